/*
 * Lets .NET code drive a Java helper object over JNI and lets Java call back into .NET overrides
 * of it. Each managed member resolves a JNI field or method ID on first use and caches it. It then
 * packs arguments into a stack-allocated JValue array and calls Java virtually when the runtime
 * type is exactly ServiceHelper, or non-virtually on the Java class when a .NET subclass is
 * running. Each static n_ method is the reverse path: Java reaches it through the delegate
 * returned by the Get...Handler method named in the member's Register attribute. It finds the
 * managed peer for the Java handle and invokes the virtual member so an override answers. The
 * nested BindingResult mirrors the constants of a Java enum, and IServiceCallback with its invoker
 * lets Java callback objects be passed to and called from .NET.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2
{
	/// <summary>
	/// DoNotGenerateAcw=true maps this type onto an existing Java class instead of producing a new
	/// Java wrapper for ServiceHelper itself; a .NET subclass still gets its own Java peer type.
	/// </summary>
	[Register ("com/quavilor/android/sdk/evvilin/v2/ServiceHelper", DoNotGenerateAcw=true)]
	public class ServiceHelper : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI field ID for the Java bindRetry field; it stays IntPtr.Zero until the
		/// property is first read or written, and then it is shared by every instance.
		/// </summary>
		static IntPtr bindRetry_jfieldId;

		/// <summary>
		/// Reads and writes the Java field directly rather than through a getter or setter, so no
		/// Java method and no .NET override runs on access.
		/// </summary>
		[Register ("bindRetry")]
		protected global::Com.Quavilor.Android.Sdk.Evvilin.V2.BindRetry BindRetry {
			get {
				// The lookup is repeated only while the cache is zero; after the first access both
				// accessors reuse the same ID.
				if (bindRetry_jfieldId == IntPtr.Zero)
					bindRetry_jfieldId = JNIEnv.GetFieldID (class_ref, "bindRetry", "Lcom/quavilor/android/sdk/evvilin/v2/BindRetry;");
				// GetObjectField returns a new local reference, or zero when the Java field holds
				// null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, bindRetry_jfieldId);
				// TransferLocalRef hands that local reference to the wrapper, which releases it,
				// so repeated reads do not fill the JNI local reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.BindRetry> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (bindRetry_jfieldId == IntPtr.Zero)
					bindRetry_jfieldId = JNIEnv.GetFieldID (class_ref, "bindRetry", "Lcom/quavilor/android/sdk/evvilin/v2/BindRetry;");
				// The setter needs a JNI handle for the managed value, so it creates a temporary
				// local reference here.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// SetField stores the reference in the Java object, and the Java field keeps
					// the object alive from then on.
					JNIEnv.SetField (Handle, bindRetry_jfieldId, native_value);
				} finally {
					// The finally deletes the temporary reference even if SetField throws; the
					// Java field still holds its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Backing store for class_ref; FindClass fills it through the ref parameter on the first
		/// call and returns it on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every method-ID lookup and every non-virtual call in ServiceHelper goes through
				// this class reference. Nested BindingResult declares its own class_ref that hides
				// this one.
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/ServiceHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together choose the dispatch path. When GetType()
		/// equals ThresholdType, a call goes virtually to the object. Otherwise it goes
		/// non-virtually to the Java implementation on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ServiceHelper); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer says whether this wrapper takes
		/// over the JNI reference it is given.
		/// </summary>
		protected ServiceHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes a Context; it is used only when the exact
		/// type ServiceHelper is constructed.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		protected unsafe ServiceHelper (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is non-zero here only when a Java object
			// already exists for this peer. In that case the constructor returns without creating
			// a second one.
			if (Handle != IntPtr.Zero)
				return;

			// One slot holds the Context argument, matching the "(Landroid/content/Context;)V"
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// For a .NET subclass, the instance is created from the managed type so that Java
			// builds the subclass's own peer class. Calls to overridden methods can then reach
			// .NET.
			if (GetType () != typeof (ServiceHelper)) {
				// Allocation and the constructor call are split so that the handle is registered
				// before the Java constructor runs. Any virtual method called during construction
				// can then find this managed object.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, with the same
				// arguments.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// Exact-type path: it uses the cached constructor ID of ServiceHelper's own Java class
			// and the same two-step creation.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Cached delegate, so native registration reuses a single delegate instance for the life
		/// of the process.
		/// </summary>
		static Delegate cb_isValidServiceBinder;
		/// <summary>
		/// Named in the Register attribute of IsValidServiceBinder; the runtime calls it to get the
		/// entry point Java uses when a .NET subclass overrides that property.
		/// </summary>
		static Delegate GetIsValidServiceBinderHandler ()
		{
			// CreateDelegate wraps the static n_ method so that it can be registered as a native
			// method and called from Java.
			if (cb_isValidServiceBinder == null)
				cb_isValidServiceBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidServiceBinder);
			return cb_isValidServiceBinder;
		}

		/// <summary>
		/// Called from Java: it looks up the managed peer for the Java this without taking
		/// ownership of the handle, then reads the virtual property so any .NET override decides
		/// the answer.
		/// </summary>
		static bool n_IsValidServiceBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidServiceBinder;
		}

		/// <summary>
		/// Cached ID of isValidServiceBinder; the signature "()Z" means no arguments and a Java
		/// boolean result.
		/// </summary>
		static IntPtr id_isValidServiceBinder;
		protected virtual bool IsValidServiceBinder {
			[Register ("isValidServiceBinder", "()Z", "GetIsValidServiceBinderHandler")]
			get {
				if (id_isValidServiceBinder == IntPtr.Zero)
					id_isValidServiceBinder = JNIEnv.GetMethodID (class_ref, "isValidServiceBinder", "()Z");
				// Suppose a subclass overrides this property and calls base. GetType() is then the
				// subclass, not ServiceHelper, so the non-virtual branch runs Java's own method. A
				// virtual call would reach the subclass's Java peer, come back through
				// n_IsValidServiceBinder, and call the override again without end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isValidServiceBinder);
				// On the subclass path, the method ID is looked up on ThresholdClass on every call
				// and is not cached.
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isValidServiceBinder", "()Z"));
			}
		}

		static Delegate cb_getServiceBinder;
		static Delegate GetGetServiceBinderHandler ()
		{
			if (cb_getServiceBinder == null)
				cb_getServiceBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceBinder);
			return cb_getServiceBinder;
		}

		/// <summary>
		/// Called from Java for getServiceBinder: it reads the managed property and returns its
		/// value to Java as a JNI handle.
		/// </summary>
		static IntPtr n_GetServiceBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a local reference for the return value, which is how a native
			// method hands an object back to its Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ServiceBinder);
		}

		static Delegate cb_setServiceBinder_Landroid_os_IBinder_;
		static Delegate GetSetServiceBinder_Landroid_os_IBinder_Handler ()
		{
			if (cb_setServiceBinder_Landroid_os_IBinder_ == null)
				cb_setServiceBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetServiceBinder_Landroid_os_IBinder_);
			return cb_setServiceBinder_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Called from Java for setServiceBinder: it converts both handles to managed objects and
		/// assigns the property, so a .NET override of the setter runs.
		/// </summary>
		static void n_SetServiceBinder_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceBinder)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the binder reference belongs to the Java call frame,
			// which frees it when the call returns.
			global::Android.OS.IBinder serviceBinder = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_serviceBinder, JniHandleOwnership.DoNotTransfer);
			__this.ServiceBinder = serviceBinder;
		}

		static IntPtr id_getServiceBinder;
		static IntPtr id_setServiceBinder_Landroid_os_IBinder_;
		/// <summary>
		/// Public and virtual, mapped to the Java getServiceBinder/setServiceBinder pair.
		/// Overriding either accessor in .NET changes what Java sees when it calls those methods.
		/// </summary>
		public virtual unsafe global::Android.OS.IBinder ServiceBinder {
			[Register ("getServiceBinder", "()Landroid/os/IBinder;", "GetGetServiceBinderHandler")]
			get {
				if (id_getServiceBinder == IntPtr.Zero)
					id_getServiceBinder = JNIEnv.GetMethodID (class_ref, "getServiceBinder", "()Landroid/os/IBinder;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getServiceBinder), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setServiceBinder", "(Landroid/os/IBinder;)V", "GetSetServiceBinder_Landroid_os_IBinder_Handler")]
			set {
				if (id_setServiceBinder_Landroid_os_IBinder_ == IntPtr.Zero)
					id_setServiceBinder_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "setServiceBinder", "(Landroid/os/IBinder;)V");
				// The setter passes the binder as the single argument of
				// "(Landroid/os/IBinder;)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter: a virtual call for the exact type, and a
				// non-virtual call on ThresholdClass for subclasses, to avoid re-entering the
				// override.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setServiceBinder_Landroid_os_IBinder_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setServiceBinder", "(Landroid/os/IBinder;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-.NET path of getServiceConnection.
		/// </summary>
		static Delegate cb_getServiceConnection;
		static Delegate GetGetServiceConnectionHandler ()
		{
			if (cb_getServiceConnection == null)
				cb_getServiceConnection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceConnection);
			return cb_getServiceConnection;
		}

		/// <summary>
		/// Called from Java: it returns the managed ServiceConnection property as a new local
		/// reference, so an overriding getter in .NET supplies the value.
		/// </summary>
		static IntPtr n_GetServiceConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ServiceConnection);
		}

		static Delegate cb_setServiceConnection_Landroid_content_ServiceConnection_;
		static Delegate GetSetServiceConnection_Landroid_content_ServiceConnection_Handler ()
		{
			if (cb_setServiceConnection_Landroid_content_ServiceConnection_ == null)
				cb_setServiceConnection_Landroid_content_ServiceConnection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetServiceConnection_Landroid_content_ServiceConnection_);
			return cb_setServiceConnection_Landroid_content_ServiceConnection_;
		}

		/// <summary>
		/// Called from Java for setServiceConnection: it wraps the incoming connection without
		/// taking ownership and assigns the property.
		/// </summary>
		static void n_SetServiceConnection_Landroid_content_ServiceConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connection)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.IServiceConnection connection = global::Java.Lang.Object.GetObject<global::Android.Content.IServiceConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
			__this.ServiceConnection = connection;
		}

		static IntPtr id_getServiceConnection;
		static IntPtr id_setServiceConnection_Landroid_content_ServiceConnection_;
		/// <summary>
		/// Protected, so only subclasses use it from .NET. It maps to the Java getter and setter
		/// pair with the same dispatch rule as ServiceBinder.
		/// </summary>
		protected virtual unsafe global::Android.Content.IServiceConnection ServiceConnection {
			[Register ("getServiceConnection", "()Landroid/content/ServiceConnection;", "GetGetServiceConnectionHandler")]
			get {
				if (id_getServiceConnection == IntPtr.Zero)
					id_getServiceConnection = JNIEnv.GetMethodID (class_ref, "getServiceConnection", "()Landroid/content/ServiceConnection;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.IServiceConnection> (JNIEnv.CallObjectMethod (Handle, id_getServiceConnection), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<global::Android.Content.IServiceConnection> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceConnection", "()Landroid/content/ServiceConnection;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setServiceConnection", "(Landroid/content/ServiceConnection;)V", "GetSetServiceConnection_Landroid_content_ServiceConnection_Handler")]
			set {
				if (id_setServiceConnection_Landroid_content_ServiceConnection_ == IntPtr.Zero)
					id_setServiceConnection_Landroid_content_ServiceConnection_ = JNIEnv.GetMethodID (class_ref, "setServiceConnection", "(Landroid/content/ServiceConnection;)V");
				// The connection is passed as the single JValue argument of the setter signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setServiceConnection_Landroid_content_ServiceConnection_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setServiceConnection", "(Landroid/content/ServiceConnection;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-.NET path of bindService.
		/// </summary>
		static Delegate cb_bindService;
		static Delegate GetBindServiceHandler ()
		{
			if (cb_bindService == null)
				cb_bindService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BindService);
			return cb_bindService;
		}

		/// <summary>
		/// Called from Java: it runs the managed BindService, which may be overridden, and returns
		/// the enum constant it gives as a local reference.
		/// </summary>
		static IntPtr n_BindService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BindService ());
		}

		static IntPtr id_bindService;
		/// <summary>
		/// The Java method takes no arguments and returns one of the BindingResult constants. What
		/// each constant means is decided in Java.
		/// </summary>
		[Register ("bindService", "()Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$BindingResult;", "GetBindServiceHandler")]
		protected virtual global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult BindService ()
		{
			if (id_bindService == IntPtr.Zero)
				id_bindService = JNIEnv.GetMethodID (class_ref, "bindService", "()Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$BindingResult;");
			// For the exact type, a virtual call; the returned enum reference is wrapped, and the
			// wrapper owns it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult> (JNIEnv.CallObjectMethod (Handle, id_bindService), JniHandleOwnership.TransferLocalRef);
			// For a subclass, a non-virtual call to Java's own bindService, so calling
			// base.BindService() from an override does not loop back into the override.
			return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bindService", "()Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$BindingResult;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_callbackBindingResult_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_ServiceCallback_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_;
		static Delegate GetCallbackBindingResult_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_ServiceCallback_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_Handler ()
		{
			if (cb_callbackBindingResult_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_ServiceCallback_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_ == null)
				cb_callbackBindingResult_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_ServiceCallback_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CallbackBindingResult_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_ServiceCallback_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_);
			return cb_callbackBindingResult_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_ServiceCallback_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_;
		}

		/// <summary>
		/// Called from Java with a callback and a result: both are wrapped without taking ownership
		/// before the managed CallbackBindingResult runs.
		/// </summary>
		static void n_CallbackBindingResult_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_ServiceCallback_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_result)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.IServiceCallback callback = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.IServiceCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult result = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.CallbackBindingResult (callback, result);
		}

		static IntPtr id_callbackBindingResult_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_ServiceCallback_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_;
		[Register ("callbackBindingResult", "(Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$ServiceCallback;Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$BindingResult;)V", "GetCallbackBindingResult_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_ServiceCallback_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_Handler")]
		protected virtual unsafe void CallbackBindingResult (global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.IServiceCallback callback, global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult result)
		{
			if (id_callbackBindingResult_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_ServiceCallback_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_ == IntPtr.Zero)
				id_callbackBindingResult_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_ServiceCallback_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_ = JNIEnv.GetMethodID (class_ref, "callbackBindingResult", "(Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$ServiceCallback;Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$BindingResult;)V");
			// There are two argument slots, in signature order: callback first, result second.
			// Swapping them would pass objects of the wrong Java types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (callback);
			__args [1] = new JValue (result);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_callbackBindingResult_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_ServiceCallback_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "callbackBindingResult", "(Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$ServiceCallback;Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$BindingResult;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-.NET path of createService.
		/// </summary>
		static Delegate cb_createService_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_ServiceCallback_Ljava_lang_String_;
		static Delegate GetCreateService_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_ServiceCallback_Ljava_lang_String_Handler ()
		{
			if (cb_createService_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_ServiceCallback_Ljava_lang_String_ == null)
				cb_createService_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_ServiceCallback_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateService_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_ServiceCallback_Ljava_lang_String_);
			return cb_createService_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_ServiceCallback_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java: the Java string is copied into a .NET string, then the managed
		/// CreateService runs with the wrapped callback.
		/// </summary>
		static void n_CreateService_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_ServiceCallback_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_action)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.IServiceCallback callback = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.IServiceCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			string action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			__this.CreateService (callback, action);
		}

		static IntPtr id_createService_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_ServiceCallback_Ljava_lang_String_;
		[Register ("createService", "(Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$ServiceCallback;Ljava/lang/String;)V", "GetCreateService_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_ServiceCallback_Ljava_lang_String_Handler")]
		protected virtual unsafe void CreateService (global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.IServiceCallback callback, string action)
		{
			if (id_createService_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_ServiceCallback_Ljava_lang_String_ == IntPtr.Zero)
				id_createService_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_ServiceCallback_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createService", "(Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$ServiceCallback;Ljava/lang/String;)V");
			// NewString makes a Java copy of the action string as a local reference that this
			// method owns.
			IntPtr native_action = JNIEnv.NewString (action);
			// The return inside the exact-type branch still runs the finally, so the string
			// reference is deleted on both dispatch paths.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (callback);
				__args [1] = new JValue (native_action);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_createService_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_ServiceCallback_Ljava_lang_String_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createService", "(Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$ServiceCallback;Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes the temporary Java string after Java has used it; if the call throws, it
				// is still deleted.
				JNIEnv.DeleteLocalRef (native_action);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-.NET path of init.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_;
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Called from Java with a Context: it wraps the Context without taking ownership and calls
		/// the managed Init, so a subclass can override it.
		/// </summary>
		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.Init (context);
		}

		static IntPtr id_init_Landroid_content_Context_;
		[Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		protected virtual unsafe void Init (global::Android.Content.Context context)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// Virtual dispatch for the exact type; a subclass that calls base.Init reaches Java's
			// implementation non-virtually.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_init_Landroid_content_Context_, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Landroid/content/Context;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-.NET path of releaseServiceBinder.
		/// </summary>
		static Delegate cb_releaseServiceBinder;
		static Delegate GetReleaseServiceBinderHandler ()
		{
			if (cb_releaseServiceBinder == null)
				cb_releaseServiceBinder = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseServiceBinder);
			return cb_releaseServiceBinder;
		}

		static void n_ReleaseServiceBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseServiceBinder ();
		}

		static IntPtr id_releaseServiceBinder;
		[Register ("releaseServiceBinder", "()V", "GetReleaseServiceBinderHandler")]
		protected virtual void ReleaseServiceBinder ()
		{
			if (id_releaseServiceBinder == IntPtr.Zero)
				id_releaseServiceBinder = JNIEnv.GetMethodID (class_ref, "releaseServiceBinder", "()V");
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_releaseServiceBinder);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseServiceBinder", "()V"));
		}

		/// <summary>
		/// Delegate cache for setBindTimeOut; its "(J)V" signature takes a Java long.
		/// </summary>
		static Delegate cb_setBindTimeOut_J;
		static Delegate GetSetBindTimeOut_JHandler ()
		{
			if (cb_setBindTimeOut_J == null)
				cb_setBindTimeOut_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetBindTimeOut_J);
			return cb_setBindTimeOut_J;
		}

		/// <summary>
		/// Called from Java: the 64-bit value arrives unchanged and is passed to the managed
		/// override.
		/// </summary>
		static void n_SetBindTimeOut_J (IntPtr jnienv, IntPtr native__this, long timeOut)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBindTimeOut (timeOut);
		}

		static IntPtr id_setBindTimeOut_J;
		[Register ("setBindTimeOut", "(J)V", "GetSetBindTimeOut_JHandler")]
		protected virtual unsafe void SetBindTimeOut (long timeOut)
		{
			if (id_setBindTimeOut_J == IntPtr.Zero)
				id_setBindTimeOut_J = JNIEnv.GetMethodID (class_ref, "setBindTimeOut", "(J)V");
			JValue* __args = stackalloc JValue [1];
			// JValue(long) fills the 64-bit slot that the "J" in the signature requires.
			__args [0] = new JValue (timeOut);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setBindTimeOut_J, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBindTimeOut", "(J)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-.NET path of setServicePackage.
		/// </summary>
		static Delegate cb_setServicePackage_Ljava_lang_String_;
		static Delegate GetSetServicePackage_Ljava_lang_String_Handler ()
		{
			if (cb_setServicePackage_Ljava_lang_String_ == null)
				cb_setServicePackage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetServicePackage_Ljava_lang_String_);
			return cb_setServicePackage_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java: it copies the package string into .NET and forwards it to the managed
		/// SetServicePackage.
		/// </summary>
		static void n_SetServicePackage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_servicePackage)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string servicePackage = JNIEnv.GetString (native_servicePackage, JniHandleOwnership.DoNotTransfer);
			__this.SetServicePackage (servicePackage);
		}

		static IntPtr id_setServicePackage_Ljava_lang_String_;
		[Register ("setServicePackage", "(Ljava/lang/String;)V", "GetSetServicePackage_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetServicePackage (string servicePackage)
		{
			if (id_setServicePackage_Ljava_lang_String_ == IntPtr.Zero)
				id_setServicePackage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setServicePackage", "(Ljava/lang/String;)V");
			// Like CreateService, it creates a temporary Java string and deletes it in the finally
			// on every path.
			IntPtr native_servicePackage = JNIEnv.NewString (servicePackage);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_servicePackage);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setServicePackage_Ljava_lang_String_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setServicePackage", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_servicePackage);
			}
		}

		/// <summary>
		/// Delegate cache for setTestDelay; "(I)V" takes a 32-bit Java int.
		/// </summary>
		static Delegate cb_setTestDelay_I;
		static Delegate GetSetTestDelay_IHandler ()
		{
			if (cb_setTestDelay_I == null)
				cb_setTestDelay_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTestDelay_I);
			return cb_setTestDelay_I;
		}

		static void n_SetTestDelay_I (IntPtr jnienv, IntPtr native__this, int testDelay)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTestDelay (testDelay);
		}

		static IntPtr id_setTestDelay_I;
		[Register ("setTestDelay", "(I)V", "GetSetTestDelay_IHandler")]
		public virtual unsafe void SetTestDelay (int testDelay)
		{
			if (id_setTestDelay_I == IntPtr.Zero)
				id_setTestDelay_I = JNIEnv.GetMethodID (class_ref, "setTestDelay", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (testDelay);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setTestDelay_I, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTestDelay", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-.NET path of unbindService.
		/// </summary>
		static Delegate cb_unbindService;
		static Delegate GetUnbindServiceHandler ()
		{
			if (cb_unbindService == null)
				cb_unbindService = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnbindService);
			return cb_unbindService;
		}

		static void n_UnbindService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnbindService ();
		}

		static IntPtr id_unbindService;
		[Register ("unbindService", "()V", "GetUnbindServiceHandler")]
		protected virtual void UnbindService ()
		{
			if (id_unbindService == IntPtr.Zero)
				id_unbindService = JNIEnv.GetMethodID (class_ref, "unbindService", "()V");
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_unbindService);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unbindService", "()V"));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='ServiceHelper']"
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/ServiceHelper$BindingResult", DoNotGenerateAcw=true)]
		public sealed class BindingResult : global::Java.Lang.Enum
		{
			/// <summary>
			/// One cached static field ID for each enum constant, resolved the first time that
			/// constant is read.
			/// </summary>
			static IntPtr BINDING_SERVICE_jfieldId;
			static IntPtr BINDING_SERVICE_ALREADY_jfieldId;
			static IntPtr CANNOT_BIND_jfieldId;
			static IntPtr DISCONNECTED_SERVICE_jfieldId;
			static IntPtr EXIST_BINDER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='ServiceHelper']/class[@name='BindingResult']/field[@name='BINDING_SERVICE']"
			[Register ("BINDING_SERVICE")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult BindingService {
				// Each read fetches the Java enum constant from its static field and wraps the
				// returned local reference.
				get {
					if (BINDING_SERVICE_jfieldId == IntPtr.Zero)
						BINDING_SERVICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BINDING_SERVICE", "Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$BindingResult;");
					// Reads from BindingResult's own class, because inside this nested type
					// class_ref means BindingResult.class_ref.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BINDING_SERVICE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='ServiceHelper']/class[@name='BindingResult']/field[@name='BINDING_SERVICE_ALREADY']"
			[Register ("BINDING_SERVICE_ALREADY")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult BindingServiceAlready {
				get {
					if (BINDING_SERVICE_ALREADY_jfieldId == IntPtr.Zero)
						BINDING_SERVICE_ALREADY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BINDING_SERVICE_ALREADY", "Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$BindingResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BINDING_SERVICE_ALREADY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='ServiceHelper']/class[@name='BindingResult']/field[@name='CANNOT_BIND']"
			[Register ("CANNOT_BIND")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult CannotBind {
				get {
					if (CANNOT_BIND_jfieldId == IntPtr.Zero)
						CANNOT_BIND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CANNOT_BIND", "Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$BindingResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CANNOT_BIND_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='ServiceHelper']/class[@name='BindingResult']/field[@name='DISCONNECTED_SERVICE']"
			[Register ("DISCONNECTED_SERVICE")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult DisconnectedService {
				get {
					if (DISCONNECTED_SERVICE_jfieldId == IntPtr.Zero)
						DISCONNECTED_SERVICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISCONNECTED_SERVICE", "Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$BindingResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISCONNECTED_SERVICE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='ServiceHelper']/class[@name='BindingResult']/field[@name='EXIST_BINDER']"
			[Register ("EXIST_BINDER")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult ExistBinder {
				get {
					if (EXIST_BINDER_jfieldId == IntPtr.Zero)
						EXIST_BINDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIST_BINDER", "Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$BindingResult;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIST_BINDER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			/// <summary>
			/// Hides ServiceHelper.class_ref. Every lookup in this nested type uses the
			/// ServiceHelper$BindingResult class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/ServiceHelper$BindingResult", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BindingResult); }
			}

			/// <summary>
			/// Used only to wrap existing Java enum constants. .NET code cannot create new
			/// constants, which matches Java enum rules.
			/// </summary>
			internal BindingResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		/// <summary>
		/// Cached static method ID of the enum's valueOf.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='ServiceHelper']/class[@name='BindingResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$BindingResult;", "")]
		public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$BindingResult;");
			// The name is copied into a temporary Java string that is owned by this method.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult __ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the temporary name string whether valueOf returned or threw.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached static method ID of the enum's values.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='ServiceHelper']/class[@name='BindingResult']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$BindingResult;", "")]
		public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$BindingResult;");
			// Java returns a new array of every constant in declaration order. GetArray copies it
			// into a managed BindingResult array and releases the Java array reference.
			return (global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult));
		}

		}

		/// <summary>
		/// The third Register argument names the invoker type the runtime uses to wrap a Java
		/// object that implements ServiceCallback.
		/// </summary>
		[Register ("com/quavilor/android/sdk/evvilin/v2/ServiceHelper$ServiceCallback", "", "Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper/IServiceCallbackInvoker")]
		public interface IServiceCallback : IJavaObject, IDisposable
		{

			/// <summary>
			/// The handler string points at a method in IServiceCallbackInvoker, so Java calls to
			/// onFailed can reach a .NET implementation of this interface.
			/// </summary>
			[global::Android.Runtime.Register ("onFailed", "(Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$BindingResult;)V", "GetOnFailed_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper/IServiceCallbackInvoker, EvviLinBinding2")]
			void OnFailed (global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult p0);

			[global::Android.Runtime.Register ("onReceived", "(Landroid/os/IBinder;)V", "GetOnReceived_Landroid_os_IBinder_Handler:Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper/IServiceCallbackInvoker, EvviLinBinding2")]
			void OnReceived (global::Android.OS.IBinder p0);

		}

		/// <summary>
		/// Wraps a Java ServiceCallback object so .NET code can call its two methods; it never
		/// calls them non-virtually.
		/// </summary>
		[Register ("com/quavilor/android/sdk/evvilin/v2/ServiceHelper$ServiceCallback", DoNotGenerateAcw=true)]
		internal class IServiceCallbackInvoker : Java.Lang.Object, IServiceCallback {

			/// <summary>
			/// Interface class reference, resolved once when the type is initialized and used only
			/// by Validate for the instance check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/ServiceHelper$ServiceCallback");

			/// <summary>
			/// Returns the instance's concrete Java class (the class_ref field), not the interface,
			/// so method IDs resolve against the actual implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IServiceCallbackInvoker); }
			}

			/// <summary>
			/// Per-instance global reference to the wrapped object's concrete class. The
			/// constructor sets it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.IServiceCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.IServiceCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before the handle is stored. A handle that
			/// does not implement ServiceCallback raises InvalidCastException naming its real Java
			/// class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.evvilin.v2.ServiceHelper.ServiceCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once. Setting the field to zero makes a second
			/// Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IServiceCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid during this call.
				// It is promoted to a global reference so later calls can use it, and the local
				// one is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onFailed_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_;
			static Delegate GetOnFailed_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_Handler ()
			{
				if (cb_onFailed_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_ == null)
					cb_onFailed_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFailed_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_);
				return cb_onFailed_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_;
			}

			/// <summary>
			/// Called from Java: it looks up the .NET implementation of the interface and passes
			/// the wrapped BindingResult to its OnFailed.
			/// </summary>
			static void n_OnFailed_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.IServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.IServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFailed (p0);
			}

			/// <summary>
			/// An instance field rather than static, because the ID is resolved on this object's
			/// own concrete class, and two invokers may wrap different implementations.
			/// </summary>
			IntPtr id_onFailed_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_;
			public unsafe void OnFailed (global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.BindingResult p0)
			{
				if (id_onFailed_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_ == IntPtr.Zero)
					id_onFailed_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_ = JNIEnv.GetMethodID (class_ref, "onFailed", "(Lcom/quavilor/android/sdk/evvilin/v2/ServiceHelper$BindingResult;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A plain virtual call is enough here, because an interface has no base
				// implementation to reach non-virtually.
				JNIEnv.CallVoidMethod (Handle, id_onFailed_Lcom_quavilor_android_sdk_evvilin_v2_ServiceHelper_BindingResult_, __args);
			}

			static Delegate cb_onReceived_Landroid_os_IBinder_;
			static Delegate GetOnReceived_Landroid_os_IBinder_Handler ()
			{
				if (cb_onReceived_Landroid_os_IBinder_ == null)
					cb_onReceived_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReceived_Landroid_os_IBinder_);
				return cb_onReceived_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Called from Java: it wraps the binder without taking ownership and passes it to the
			/// .NET implementation's OnReceived.
			/// </summary>
			static void n_OnReceived_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.IServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper.IServiceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.IBinder p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnReceived (p0);
			}

			/// <summary>
			/// Per-instance cache of the onReceived method ID, resolved on this object's concrete
			/// class as for onFailed.
			/// </summary>
			IntPtr id_onReceived_Landroid_os_IBinder_;
			public unsafe void OnReceived (global::Android.OS.IBinder p0)
			{
				if (id_onReceived_Landroid_os_IBinder_ == IntPtr.Zero)
					id_onReceived_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "onReceived", "(Landroid/os/IBinder;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Passes the binder as the single argument; Java's onReceived receives the same
				// object reference.
				JNIEnv.CallVoidMethod (Handle, id_onReceived_Landroid_os_IBinder_, __args);
			}

		}

	}
}
