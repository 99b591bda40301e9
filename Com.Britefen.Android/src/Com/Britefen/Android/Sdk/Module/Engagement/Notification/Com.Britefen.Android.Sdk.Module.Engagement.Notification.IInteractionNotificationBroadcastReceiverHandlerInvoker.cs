/*
 * Lets .NET call a Java object that implements the broadcast-handler interface, and lets Java call
 * back into a .NET implementation of it. The constructor first checks that the handle is an
 * instance of the Java interface. It then keeps a global reference to the object's concrete class,
 * which HandleBroadcast uses to look up its method ID; Dispose releases that reference. On the
 * reverse path, the cached delegate from GetHandleBroadcast…Handler points at n_HandleBroadcast,
 * which wraps the raw pointers and forwards the call to the .NET object.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Britefen.Android.Sdk.Module.Engagement.Notification {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.britefen.android.sdk.module.engagement.notification']/interface[@name='InteractionNotificationBroadcastReceiverHandler']"
	[global::Android.Runtime.RegisterAttribute ("com/britefen/android/sdk/module/engagement/notification/InteractionNotificationBroadcastReceiverHandler", DoNotGenerateAcw=true)]
	internal class IInteractionNotificationBroadcastReceiverHandlerInvoker : global::Java.Lang.Object, IInteractionNotificationBroadcastReceiverHandler {

		/// <summary>
		/// Static reference to the Java interface type, used by Validate to check incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/britefen/android/sdk/module/engagement/notification/InteractionNotificationBroadcastReceiverHandler");

		/// <summary>
		/// Per-instance global reference to the wrapped object's concrete Java class; method IDs
		/// are looked up against it, so it must stay valid until Dispose deletes it.
		/// </summary>
		global::System.IntPtr class_ref;

		static Delegate cb_handleBroadcast_Landroid_content_Context_Landroid_content_Intent_;
		global::System.IntPtr id_handleBroadcast_Landroid_content_Context_Landroid_content_Intent_;

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInteractionNotificationBroadcastReceiverHandlerInvoker); }
		}

		public static IInteractionNotificationBroadcastReceiverHandler GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Britefen.Android.Sdk.Module.Engagement.Notification.IInteractionNotificationBroadcastReceiverHandler> (handle, transfer);
		}

		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			// Rejects a handle whose Java object does not implement the interface, naming the
			// actual Java class in the InvalidCastException.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.britefen.android.sdk.module.engagement.notification.InteractionNotificationBroadcastReceiverHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it means a second Dispose call skips the delete.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInteractionNotificationBroadcastReceiverHandlerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would not outlive the current JNI
			// frame, so it is promoted to a global one and the local copy is freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetHandleBroadcast_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			// The delegate is built once and held in a static field, so it stays reachable for as
			// long as Java may call it.
			if (cb_handleBroadcast_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_handleBroadcast_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_HandleBroadcast_Landroid_content_Context_Landroid_content_Intent_);
			return cb_handleBroadcast_Landroid_content_Context_Landroid_content_Intent_;
		}

		static void n_HandleBroadcast_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Java calls this with raw pointers it still owns, hence DoNotTransfer, and each
			// pointer is wrapped before the call reaches the .NET implementation.
			Com.Britefen.Android.Sdk.Module.Engagement.Notification.IInteractionNotificationBroadcastReceiverHandler __this = global::Java.Lang.Object.GetObject<Com.Britefen.Android.Sdk.Module.Engagement.Notification.IInteractionNotificationBroadcastReceiverHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.HandleBroadcast (p0, p1);
		}

		public unsafe void HandleBroadcast (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			// The method ID is resolved against this instance's class_ref and cached per instance,
			// unlike the static cache used for the callback delegate.
			if (id_handleBroadcast_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
				id_handleBroadcast_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "handleBroadcast", "(Landroid/content/Context;Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_handleBroadcast_Landroid_content_Context_Landroid_content_Intent_, __args);
		}

	}
}
