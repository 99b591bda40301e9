/*
 * Bridges the two Java callback interfaces in both directions. The Implementor classes are
 * Java-visible objects that turn each Java callback into a .NET event raised with a stored sender
 * and an EventArgs holding the callback's arguments, and __IsEmpty reports when no handler
 * remains. The Invoker classes wrap a Java object that implements one interface, so managed calls
 * to OnFailed, OnRegistered or OnReady are forwarded through JNI. Their static n_ methods are the
 * entry points Java uses to reach a managed implementation. Callback delegates and method IDs are
 * looked up on first use and cached in fields.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.Enrollment
{
	public partial class EnrollmentManager
	{
		public partial class CardRegistrationFailedArgs : global::System.EventArgs
		{
			/// <summary>
			/// The int from Java onFailed(int), kept exactly as received.
			/// </summary>
			private readonly int p0;

			public CardRegistrationFailedArgs (int p0)
			{
				this.p0 = p0;
			}

			public int P0 => p0;

		}

		[global::Android.Runtime.Register ("mono/com/quavilor/android/sdk/evvilin/enrollment/EnrollmentManager_CardRegistrationListenerImplementor")]
		internal sealed partial class ICardRegistrationListenerImplementor : global::Java.Lang.Object, ICardRegistrationListener {
			/// <summary>
			/// Passed as the sender argument of every event this implementor raises; it is set
			/// once, in the constructor.
			/// </summary>
			object sender;

		/// <summary>
		/// These are plain delegate fields, not events, so callers combine or remove handlers
		/// directly; a null field means no subscriber.
		/// </summary>
		public System.EventHandler<CardRegistrationFailedArgs> OnFailedHandler;
		public System.EventHandler OnRegisteredHandler;

		/// <summary>
		/// Creates the Java peer in two steps: StartCreateInstance makes the Java object and
		/// TransferLocalRef hands its local reference to this wrapper, then FinishCreateInstance
		/// completes construction with the same ()V signature.
		/// </summary>
		public ICardRegistrationListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quavilor/android/sdk/evvilin/enrollment/EnrollmentManager_CardRegistrationListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
						this.sender = sender;
		}
				
		public void OnFailed (int p0)
		{
			// Copies the delegate to a local first, so a handler removed between the null check
			// and the call cannot cause a NullReferenceException. With no handler, the callback is
			// dropped silently.
			var __h = OnFailedHandler;
			if (__h != null)
				__h (this.sender, new CardRegistrationFailedArgs (p0));
		}

		public void OnRegistered ()
		{
			// Uses the same copy-then-check pattern and passes a fresh empty EventArgs, because
			// onRegistered carries no data.
			var __h = OnRegisteredHandler;
			if (__h != null)
				__h (this.sender, new global::System.EventArgs ());
		}
	
			/// <summary>
			/// Returns true only when both handler fields are null, for example after the last
			/// subscriber has been removed from each.
			/// </summary>
			internal static bool __IsEmpty (ICardRegistrationListenerImplementor value)
			{
				return value.OnFailedHandler == null && value.OnRegisteredHandler == null;
			}
		}


		public partial class FailedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Both values are stored exactly as Java supplied them to onFailed(int, String).
			/// </summary>
			private readonly int p0;
			private readonly string p1;

			public FailedEventArgs (int p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public int P0 => p0;

			public string P1 => p1;

		}

		public partial class ReadyEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// The JSONObject handed to onReady.
			/// </summary>
			private readonly global::Org.Json.JSONObject p0;

			public ReadyEventArgs (global::Org.Json.JSONObject p0)
			{
				this.p0 = p0;
			}

			public global::Org.Json.JSONObject P0 => p0;

		}

		[global::Android.Runtime.Register ("mono/com/quavilor/android/sdk/evvilin/enrollment/EnrollmentManager_StatusListenerImplementor")]
		internal sealed partial class IStatusListenerImplementor : global::Java.Lang.Object, IStatusListener {
			/// <summary>
			/// Same role as in the card registration implementor: it is used as the sender of both
			/// status events.
			/// </summary>
			object sender;

		/// <summary>
		/// OnFailedHandler receives FailedEventArgs with the int and the string; OnReadyHandler
		/// receives ReadyEventArgs with the JSON object.
		/// </summary>
		public System.EventHandler<FailedEventArgs> OnFailedHandler;
		public System.EventHandler<ReadyEventArgs> OnReadyHandler;

		/// <summary>
		/// Uses the same two-step peer creation as the card registration implementor, under its own
		/// Java class name.
		/// </summary>
		public IStatusListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/quavilor/android/sdk/evvilin/enrollment/EnrollmentManager_StatusListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
						this.sender = sender;
		}
				
		public void OnFailed (int p0, string p1)
		{
			// Copy-then-check keeps a concurrent unsubscribe from causing a null call; with no
			// handler, the failure is ignored.
			var __h = OnFailedHandler;
			if (__h != null)
				__h (this.sender, new FailedEventArgs (p0, p1));
		}

		public void OnReady (global::Org.Json.JSONObject p0)
		{
			// With no OnReadyHandler attached, the JSON object is not delivered anywhere.
			var __h = OnReadyHandler;
			if (__h != null)
				__h (this.sender, new ReadyEventArgs (p0));
		}
	
			/// <summary>
			/// True only when neither status handler is attached.
			/// </summary>
			internal static bool __IsEmpty (IStatusListenerImplementor value)
			{
				return value.OnFailedHandler == null && value.OnReadyHandler == null;
			}
		}


		[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/enrollment/EnrollmentManager$CardRegistrationListener", DoNotGenerateAcw=true)]
		internal partial class ICardRegistrationListenerInvoker : global::Java.Lang.Object, EnrollmentManager.ICardRegistrationListener {

			/// <summary>
			/// Java interface class, resolved once when the type initializes; Validate checks every
			/// wrapped handle against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/enrollment/EnrollmentManager$CardRegistrationListener");

			/// <summary>
			/// Global reference to the wrapped object's runtime class. Method IDs are resolved
			/// against it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Maps a Java handle to a managed ICardRegistrationListener through the runtime's
			/// object lookup; transfer states who owns the handle.
			/// </summary>
			public static EnrollmentManager.ICardRegistrationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<EnrollmentManager.ICardRegistrationListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor. A handle whose object does not implement the Java
			/// interface throws InvalidCastException naming its real Java class instead of being
			/// wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.evvilin.enrollment.EnrollmentManager.CardRegistrationListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes it before base disposal, so a second
			/// Dispose does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference. It is promoted to a global one so it stays
			/// valid beyond this call, and the local one is then freed.
			/// </summary>
			public ICardRegistrationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Method lookups use the object's actual class rather than the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICardRegistrationListenerInvoker); }
			}

			/// <summary>
			/// The delegate Java calls for onFailed on a managed implementation is built on the
			/// first request and reused afterwards.
			/// </summary>
			static Delegate cb_onFailed_I;
			static Delegate GetOnFailed_IHandler ()
			{
				if (cb_onFailed_I == null)
					cb_onFailed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnFailed_I);
				return cb_onFailed_I;
			}

			/// <summary>
			/// Finds the managed peer for the Java this pointer without taking ownership of it,
			/// then calls the managed OnFailed with the int unchanged.
			/// </summary>
			static void n_OnFailed_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				EnrollmentManager.ICardRegistrationListener __this = global::Java.Lang.Object.GetObject<EnrollmentManager.ICardRegistrationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnFailed (p0);
			}

			/// <summary>
			/// The method ID is cached per instance after the first call, and the int travels in a
			/// one-element JValue array allocated on the stack.
			/// </summary>
			IntPtr id_onFailed_I;
			public unsafe void OnFailed (int p0)
			{
				if (id_onFailed_I == IntPtr.Zero)
					id_onFailed_I = JNIEnv.GetMethodID (class_ref, "onFailed", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (  Handle, id_onFailed_I, __args);
			}

			/// <summary>
			/// Cached delegate for onRegistered, created on the first request.
			/// </summary>
			static Delegate cb_onRegistered;
			static Delegate GetOnRegisteredHandler ()
			{
				if (cb_onRegistered == null)
					cb_onRegistered = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRegistered);
				return cb_onRegistered;
			}

			/// <summary>
			/// Looks up the managed peer without taking ownership and forwards the call with no
			/// arguments.
			/// </summary>
			static void n_OnRegistered (IntPtr jnienv, IntPtr native__this)
			{
				EnrollmentManager.ICardRegistrationListener __this = global::Java.Lang.Object.GetObject<EnrollmentManager.ICardRegistrationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRegistered ();
			}

			/// <summary>
			/// The method ID is cached per instance; no JValue array is needed for a call without
			/// arguments.
			/// </summary>
			IntPtr id_onRegistered;
			public void OnRegistered ()
			{
				if (id_onRegistered == IntPtr.Zero)
					id_onRegistered = JNIEnv.GetMethodID (class_ref, "onRegistered", "()V");
				JNIEnv.CallVoidMethod (  Handle, id_onRegistered);
			}

		}
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/enrollment/EnrollmentManager$StatusListener", DoNotGenerateAcw=true)]
		internal partial class IStatusListenerInvoker : global::Java.Lang.Object, EnrollmentManager.IStatusListener {

			/// <summary>
			/// Same structure as the card registration invoker, checked against the StatusListener
			/// class instead.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/enrollment/EnrollmentManager$StatusListener");

			IntPtr class_ref;

			public static EnrollmentManager.IStatusListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<EnrollmentManager.IStatusListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose Java object is not a StatusListener, reporting the actual
			/// class name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.evvilin.enrollment.EnrollmentManager.StatusListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference and frees the local one, just as
			/// in the card registration invoker.
			/// </summary>
			public IStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IStatusListenerInvoker); }
			}

			/// <summary>
			/// Delegate for Java-to-managed onFailed(int, String), created once on first request.
			/// </summary>
			static Delegate cb_onFailed_ILjava_lang_String_;
			static Delegate GetOnFailed_ILjava_lang_String_Handler ()
			{
				if (cb_onFailed_ILjava_lang_String_ == null)
					cb_onFailed_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnFailed_ILjava_lang_String_);
				return cb_onFailed_ILjava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string to a .NET string without taking ownership of the incoming
			/// reference, then calls the managed OnFailed.
			/// </summary>
			static void n_OnFailed_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				EnrollmentManager.IStatusListener __this = global::Java.Lang.Object.GetObject<EnrollmentManager.IStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnFailed (p0, p1);
			}

			IntPtr id_onFailed_ILjava_lang_String_;
			/// <summary>
			/// Creates a Java string local reference for p1 and passes it after p0 as the second
			/// JValue. The local reference is deleted once the call returns.
			/// </summary>
			public unsafe void OnFailed (int p0, string p1)
			{
				if (id_onFailed_ILjava_lang_String_ == IntPtr.Zero)
					id_onFailed_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFailed", "(ILjava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (  Handle, id_onFailed_ILjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate for Java-to-managed onReady, created once on first request.
			/// </summary>
			static Delegate cb_onReady_Lorg_json_JSONObject_;
			static Delegate GetOnReady_Lorg_json_JSONObject_Handler ()
			{
				if (cb_onReady_Lorg_json_JSONObject_ == null)
					cb_onReady_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReady_Lorg_json_JSONObject_);
				return cb_onReady_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// Looks up both the listener and the JSONObject without taking ownership of either
			/// incoming reference.
			/// </summary>
			static void n_OnReady_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				EnrollmentManager.IStatusListener __this = global::Java.Lang.Object.GetObject<EnrollmentManager.IStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnReady (p0);
			}

			IntPtr id_onReady_Lorg_json_JSONObject_;
			/// <summary>
			/// The JSONObject is passed by its Java handle in a single JValue.
			/// </summary>
			public unsafe void OnReady (global::Org.Json.JSONObject p0)
			{
				if (id_onReady_Lorg_json_JSONObject_ == IntPtr.Zero)
					id_onReady_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onReady", "(Lorg/json/JSONObject;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (  Handle, id_onReady_Lorg_json_JSONObject_, __args);
			}

		}
	}
}
