#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Britefen.Android.Sdk.Module.Engagement.Notification {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.britefen.android.sdk.module.engagement.notification']/interface[@name='InteractionNotificationAdapter']"
	[Register ("com/britefen/android/sdk/module/engagement/notification/InteractionNotificationAdapter", DoNotGenerateAcw=true)]
	public partial interface IInteractionNotificationAdapter : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.britefen.android.sdk.module.engagement.notification']/interface[@name='InteractionNotificationAdapter']/method[@name='handleInteractionNotificationAction' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.content.Intent']]"
		[Register ("handleInteractionNotificationAction", "(Landroid/content/Context;Ljava/lang/String;Landroid/content/Intent;)V", "")]
		void HandleInteractionNotificationAction (global::Android.Content.Context context, string channelId, global::Android.Content.Intent intent);

	}
}
