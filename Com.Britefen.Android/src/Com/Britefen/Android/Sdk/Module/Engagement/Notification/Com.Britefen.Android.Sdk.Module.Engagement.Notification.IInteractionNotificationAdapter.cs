#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Britefen.Android.Sdk.Module.Engagement.Notification {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.britefen.android.sdk.module.engagement.notification']/interface[@name='InteractionNotificationAdapter']"
	[Register ("com/britefen/android/sdk/module/engagement/notification/InteractionNotificationAdapter", DoNotGenerateAcw=true)]
	public partial interface IInteractionNotificationAdapter : IJavaObject {

	}
}
