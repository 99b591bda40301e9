/*
 * Lets managed code subclass an abstract Java class whose members schedule, check and release a
 * retry timer, and lets Java call back into managed overrides. For each Java-visible member there
 * is a cached method ID for calls into Java, a handler getter that builds a JNI delegate once, and
 * an n_ callback that finds the managed object and calls its virtual member. Managed calls go to
 * Java virtually when the runtime type equals ThresholdType and non-virtually otherwise. That way
 * a base call from an override reaches the Java code instead of recursing. BindRetryInvoker gives
 * the runtime a concrete wrapper type.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='BindRetry']"
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/BindRetry", DoNotGenerateAcw=true)]
	public abstract class BindRetry : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference, filled by FindClass the first time class_ref is read and
		/// reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/BindRetry", ref java_class_handle);
			}
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BindRetry); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating an object. BindRetryInvoker uses this
		/// constructor, since the abstract class itself cannot be constructed.
		/// </summary>
		protected BindRetry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='BindRetry']/constructor[@name='BindRetry' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected BindRetry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this wrapper, so no new
			// one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass has its own Java peer class, so the object is created from
				// GetType() with the "()V" signature. The cached id_ctor belongs to BindRetry's
				// class and is not used on this path.
				if (GetType () != typeof (BindRetry)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_J;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='BindRetry']/constructor[@name='BindRetry' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		protected unsafe BindRetry (long timeOut) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack-allocated JValue carries timeOut as a Java long to match "(J)V". The
				// stack memory only has to outlive this constructor call, and FinishCreateInstance
				// completes before it returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (timeOut);
				// Same subclass rule as the parameterless constructor, with the "(J)V" signature
				// and the same argument buffer.
				if (GetType () != typeof (BindRetry)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(J)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(J)V", __args);
					return;
				}

				if (id_ctor_J == IntPtr.Zero)
					id_ctor_J = JNIEnv.GetMethodID (class_ref, "<init>", "(J)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_J, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_J, __args);
			} finally {
			}
		}

		/// <summary>
		/// Keeping the delegate in a static field means it is built only once and stays reachable
		/// for as long as Java may call through it.
		/// </summary>
		static Delegate cb_isOverCounter;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsOverCounter names this getter as its handler, so it supplies
		/// the delegate when the Java method is bound to a managed override.
		/// </summary>
		static Delegate GetIsOverCounterHandler ()
		{
			if (cb_isOverCounter == null)
				cb_isOverCounter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOverCounter);
			return cb_isOverCounter;
		}

		/// <summary>
		/// Entry point from Java: it gets the managed wrapper for native__this without taking
		/// ownership of the handle, then reads the virtual property so that any managed override
		/// gives the answer.
		/// </summary>
		static bool n_IsOverCounter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.BindRetry __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.BindRetry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOverCounter;
		}
#pragma warning restore 0169

		static IntPtr id_isOverCounter;
		protected virtual bool IsOverCounter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='BindRetry']/method[@name='isOverCounter' and count(parameter)=0]"
			[Register ("isOverCounter", "()Z", "GetIsOverCounterHandler")]
			get {
				if (id_isOverCounter == IntPtr.Zero)
					id_isOverCounter = JNIEnv.GetMethodID (class_ref, "isOverCounter", "()Z");
				// Example: on a BindRetryInvoker, GetType() equals the overridden ThresholdType,
				// so the call is virtual and the Java object's own override runs. On a managed
				// subclass, GetType() differs from typeof(BindRetry), so BindRetry's Java method
				// is called non-virtually, and its method ID is looked up again on each call
				// instead of taken from the cache.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isOverCounter);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOverCounter", "()Z"));
			}
		}

		static Delegate cb_isScheduled;
#pragma warning disable 0169
		static Delegate GetIsScheduledHandler ()
		{
			if (cb_isScheduled == null)
				cb_isScheduled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScheduled);
			return cb_isScheduled;
		}

		/// <summary>
		/// Same path as n_IsOverCounter; the managed bool goes back to Java as the "()Z" result.
		/// </summary>
		static bool n_IsScheduled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.BindRetry __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.BindRetry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsScheduled;
		}
#pragma warning restore 0169

		static IntPtr id_isScheduled;
		protected virtual bool IsScheduled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='BindRetry']/method[@name='isScheduled' and count(parameter)=0]"
			[Register ("isScheduled", "()Z", "GetIsScheduledHandler")]
			get {
				if (id_isScheduled == IntPtr.Zero)
					id_isScheduled = JNIEnv.GetMethodID (class_ref, "isScheduled", "()Z");
				// Same dispatch rule as IsOverCounter; only the method name differs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isScheduled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isScheduled", "()Z"));
			}
		}

		static Delegate cb_releaseBindTimerTask;
#pragma warning disable 0169
		static Delegate GetReleaseBindTimerTaskHandler ()
		{
			// The delegate is an Action rather than a Func because the Java signature "()V"
			// returns nothing.
			if (cb_releaseBindTimerTask == null)
				cb_releaseBindTimerTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseBindTimerTask);
			return cb_releaseBindTimerTask;
		}

		/// <summary>
		/// Routes Java's releaseBindTimerTask call to the managed virtual method on the object
		/// found for native__this.
		/// </summary>
		static void n_ReleaseBindTimerTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.BindRetry __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.BindRetry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseBindTimerTask ();
		}
#pragma warning restore 0169

		static IntPtr id_releaseBindTimerTask;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='BindRetry']/method[@name='releaseBindTimerTask' and count(parameter)=0]"
		[Register ("releaseBindTimerTask", "()V", "GetReleaseBindTimerTaskHandler")]
		protected virtual void ReleaseBindTimerTask ()
		{
			if (id_releaseBindTimerTask == IntPtr.Zero)
				id_releaseBindTimerTask = JNIEnv.GetMethodID (class_ref, "releaseBindTimerTask", "()V");
			// Same virtual or non-virtual choice as the boolean members, using the void JNI call
			// forms.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_releaseBindTimerTask);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseBindTimerTask", "()V"));
		}

		static Delegate cb_scheduleBindTimer;
#pragma warning disable 0169
		static Delegate GetScheduleBindTimerHandler ()
		{
			if (cb_scheduleBindTimer == null)
				cb_scheduleBindTimer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ScheduleBindTimer);
			return cb_scheduleBindTimer;
		}

		/// <summary>
		/// The bool returned by the managed ScheduleBindTimer, whether an override or the base call
		/// into Java, becomes the Java method's result.
		/// </summary>
		static bool n_ScheduleBindTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.BindRetry __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.BindRetry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScheduleBindTimer ();
		}
#pragma warning restore 0169

		static IntPtr id_scheduleBindTimer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='BindRetry']/method[@name='scheduleBindTimer' and count(parameter)=0]"
		[Register ("scheduleBindTimer", "()Z", "GetScheduleBindTimerHandler")]
		protected virtual bool ScheduleBindTimer ()
		{
			if (id_scheduleBindTimer == IntPtr.Zero)
				id_scheduleBindTimer = JNIEnv.GetMethodID (class_ref, "scheduleBindTimer", "()Z");
			// A subclass that overrides this and calls base lands in the non-virtual branch, so it
			// reaches BindRetry's Java scheduleBindTimer and does not come back to itself.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_scheduleBindTimer);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scheduleBindTimer", "()Z"));
		}

		/// <summary>
		/// Binds the Java inner class BindRetry$BindRetryTimerTask, a TimerTask whose Java
		/// constructor takes the owning BindRetry.
		/// </summary>
		[Register ("com/quavilor/android/sdk/evvilin/v2/BindRetry$BindRetryTimerTask", DoNotGenerateAcw=true)]
		protected internal class BindRetryTimerTask : global::Java.Util.TimerTask {
			/// <summary>
			/// This class ref is separate from the outer class's because the nested Java class has
			/// its own JNI name, the one with '$'.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/BindRetry$BindRetryTimerTask", ref java_class_handle);
				}
			}

			protected override global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BindRetryTimerTask); }
			}

			/// <summary>
			/// Wraps an existing Java task reference without creating a new Java object.
			/// </summary>
			protected BindRetryTimerTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The field name spells out the constructor's JNI signature, and the field caches that
			/// constructor's method ID once it has been looked up.
			/// </summary>
			static IntPtr id_ctor_Lcom_quavilor_android_sdk_evvilin_v2_BindRetry_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='BindRetry.BindRetryTimerTask']/constructor[@name='BindRetry.BindRetryTimerTask' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.BindRetry']]"
			[Register (".ctor", "(Lcom/quavilor/android/sdk/evvilin/v2/BindRetry;)V", "")]
			protected unsafe BindRetryTimerTask (global::Com.Quavilor.Android.Sdk.Evvilin.V2.BindRetry __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					// The owning BindRetry is passed explicitly as the first Java constructor
					// argument, matching the signature
					// "(Lcom/quavilor/android/sdk/evvilin/v2/BindRetry;)V".
					__args [0] = new JValue (__self);
					// For a managed subclass, the argument type in the signature comes from the
					// JNI name of the class that encloses the subclass. A subclass declared inside
					// a managed BindRetry subclass therefore passes its owner under that owner's
					// Java name.
					if (GetType () != typeof (BindRetryTimerTask)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// The constructor ID is cached only for BindRetryTimerTask's own class, the
					// one case where the fixed signature applies.
					if (id_ctor_Lcom_quavilor_android_sdk_evvilin_v2_BindRetry_ == IntPtr.Zero)
						id_ctor_Lcom_quavilor_android_sdk_evvilin_v2_BindRetry_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quavilor/android/sdk/evvilin/v2/BindRetry;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quavilor_android_sdk_evvilin_v2_BindRetry_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quavilor_android_sdk_evvilin_v2_BindRetry_, __args);
				} finally {
				}
			}

			static Delegate cb_run;
#pragma warning disable 0169
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Java calls run through this callback, which finds the managed task for native__this
			/// and calls Run so that a managed override executes.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.BindRetry.BindRetryTimerTask __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.BindRetry.BindRetryTimerTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}
#pragma warning restore 0169

			static IntPtr id_run;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='BindRetry.BindRetryTimerTask']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public override unsafe void Run ()
			{
				if (id_run == IntPtr.Zero)
					id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
				// ThresholdType here is BindRetryTimerTask, not BindRetry. A subclass of the task
				// therefore calls TimerTask's run non-virtually on BindRetryTimerTask's Java
				// class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_run);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
			}

		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2']/class[@name='BindRetry']"
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/BindRetry", DoNotGenerateAcw=true)]
	internal class BindRetryInvoker : BindRetry {

		/// <summary>
		/// Concrete type the runtime can create to wrap a Java BindRetry object. It passes the
		/// handle and ownership flag straight to BindRetry's wrapping constructor.
		/// </summary>
		public BindRetryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning BindRetryInvoker makes GetType() equal ThresholdType. Each member call on an
		/// invoker then takes the virtual path and reaches the Java object's own implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BindRetryInvoker); }
		}
	}

}
