/*
 * Wraps a Java class that implements the notification-adapter interface, in both call directions.
 * HandleInteractionNotificationAction sends a call from .NET to the Java method. The connector
 * named in its Register attribute supplies a cached delegate to
 * n_HandleInteractionNotificationAction, which Java uses to reach a .NET override. The
 * constructors either adopt an existing Java reference or create a new Java object, and a .NET
 * subclass gets an object of its own Java type.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Britefen.Android.Sdk.Module.Engagement.Notification {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.britefen.android.sdk.module.engagement.notification']/class[@name='NoteInteractionNotificationAdapter']"
	[global::Android.Runtime.Register ("com/britefen/android/sdk/module/engagement/notification/NoteInteractionNotificationAdapter", DoNotGenerateAcw=true)]
	public class NoteInteractionNotificationAdapter : global::Java.Lang.Object, global::Com.Britefen.Android.Sdk.Module.Engagement.Notification.IInteractionNotificationAdapter {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/britefen/android/sdk/module/engagement/notification/NoteInteractionNotificationAdapter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NoteInteractionNotificationAdapter); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object; the runtime uses it when
		/// a Java object of this class reaches .NET.
		/// </summary>
		protected NoteInteractionNotificationAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.britefen.android.sdk.module.engagement.notification']/class[@name='NoteInteractionNotificationAdapter']/constructor[@name='NoteInteractionNotificationAdapter' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public NoteInteractionNotificationAdapter ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass gets its Java object from its own Java type and then returns, so this
				// class's Java constructor is not called a second time.
				if (GetType () != typeof (NoteInteractionNotificationAdapter)) {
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

		static Delegate cb_handleInteractionNotificationAction_Landroid_content_Context_Ljava_lang_String_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute below; it builds the native
		/// callback delegate once and caches it in the static field so it stays reachable.
		/// </summary>
		static Delegate GetHandleInteractionNotificationAction_Landroid_content_Context_Ljava_lang_String_Landroid_content_Intent_Handler ()
		{
			if (cb_handleInteractionNotificationAction_Landroid_content_Context_Ljava_lang_String_Landroid_content_Intent_ == null)
				cb_handleInteractionNotificationAction_Landroid_content_Context_Ljava_lang_String_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleInteractionNotificationAction_Landroid_content_Context_Ljava_lang_String_Landroid_content_Intent_);
			return cb_handleInteractionNotificationAction_Landroid_content_Context_Ljava_lang_String_Landroid_content_Intent_;
		}

		static void n_HandleInteractionNotificationAction_Landroid_content_Context_Ljava_lang_String_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_channelId, IntPtr native_intent)
		{
			// Java keeps ownership of the references it passes, so every argument is wrapped with
			// DoNotTransfer, and the Java string is converted to a .NET string.
			global::Com.Britefen.Android.Sdk.Module.Engagement.Notification.NoteInteractionNotificationAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Britefen.Android.Sdk.Module.Engagement.Notification.NoteInteractionNotificationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.HandleInteractionNotificationAction (context, channelId, intent);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached method ID for the call from .NET into Java, filled on first use.
		/// </summary>
		static IntPtr id_handleInteractionNotificationAction_Landroid_content_Context_Ljava_lang_String_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.britefen.android.sdk.module.engagement.notification']/class[@name='NoteInteractionNotificationAdapter']/method[@name='handleInteractionNotificationAction' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.content.Intent']]"
		[Register ("handleInteractionNotificationAction", "(Landroid/content/Context;Ljava/lang/String;Landroid/content/Intent;)V", "GetHandleInteractionNotificationAction_Landroid_content_Context_Ljava_lang_String_Landroid_content_Intent_Handler")]
		public virtual unsafe void HandleInteractionNotificationAction (global::Android.Content.Context? context, string? channelId, global::Android.Content.Intent? intent)
		{
			if (id_handleInteractionNotificationAction_Landroid_content_Context_Ljava_lang_String_Landroid_content_Intent_ == IntPtr.Zero)
				id_handleInteractionNotificationAction_Landroid_content_Context_Ljava_lang_String_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "handleInteractionNotificationAction", "(Landroid/content/Context;Ljava/lang/String;Landroid/content/Intent;)V");
			// The .NET string becomes a new Java local reference that must be freed, and the
			// finally block frees it even if the Java call throws.
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			try {
				// Argument order in the stack array must match the JNI signature: context,
				// channelId, intent.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_channelId);
				__args [2] = new JValue (intent);
				// When this object is exactly this type, an ordinary virtual call is made. For a
				// .NET subclass, a virtual call would reach the subclass's override again through
				// its Java peer. So the Java implementation of this class is called non-virtually
				// instead, with its method ID looked up again on every call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_handleInteractionNotificationAction_Landroid_content_Context_Ljava_lang_String_Landroid_content_Intent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleInteractionNotificationAction", "(Landroid/content/Context;Ljava/lang/String;Landroid/content/Intent;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_channelId);
			}
		}

	}
}
