#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Britefen.Android.Sdk.Module.Engagement.Notification {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.britefen.android.sdk.module.engagement.notification']/interface[@name='InteractionNotificationBroadcastReceiverHandler']"
	[Register ("com/britefen/android/sdk/module/engagement/notification/InteractionNotificationBroadcastReceiverHandler", "", "Com.Britefen.Android.Sdk.Module.Engagement.Notification.IInteractionNotificationBroadcastReceiverHandlerInvoker")]
	public partial interface IInteractionNotificationBroadcastReceiverHandler : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.britefen.android.sdk.module.engagement.notification']/interface[@name='InteractionNotificationBroadcastReceiverHandler']/method[@name='handleBroadcast' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("handleBroadcast", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetHandleBroadcast_Landroid_content_Context_Landroid_content_Intent_Handler:Com.Britefen.Android.Sdk.Module.Engagement.Notification.IInteractionNotificationBroadcastReceiverHandlerInvoker")]
		void HandleBroadcast (global::Android.Content.Context p0, global::Android.Content.Intent p1);

	}
}
