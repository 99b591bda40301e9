/*
 * Checks that the SDK binding's managed classes reach their Java methods. Each handler is
 * registered under a JNI key of class, method and signature, records what the binding passed, and
 * returns the value the binding turns into its managed result. The configuration test checks
 * constructor and setter arguments in call order plus getter answers. The notification test checks
 * that class and interface calls pass the context and intent handles and that the channel holder
 * gives one managed instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Britefen.Android.Sdk.Module.Engagement.Notification;
using LandaTra.Android;
using Xunit;

namespace ValvaLor.Tests.Bindings
{
    // Job 35: the Britefen binding (Com.Britefen.Android) creates and calls its Java side through the stand-in; handlers stand in
    // for the SDK's Java code, see the JNI class, method, signature and arguments, and their answers come back.
    public class BritefenBindingTests
    {
        const string Sdk = "com/britefen/android/sdk/";
        const string Notification = Sdk + "module/engagement/notification/";

        /// <summary>
        /// Reads a Java string from a handle without taking ownership, so the handle stays the
        /// binding's to release.
        /// </summary>
        static string Text(object handle) => JNIEnv.GetString((IntPtr)handle, JniHandleOwnership.DoNotTransfer);

        [Fact]
        public void ConfigurationCallsItsJavaSide()
        {
            var calls = new List<string>();
            var levelClass = JNIEnv.FindClass(Sdk + "BritefenLog$Level");
            // Reads the DEBUG constant of the nested Level enum through its static field, for the
            // log level getter to return.
            var debug = JNIEnv.GetStaticObjectField(levelClass, JNIEnv.GetStaticFieldID(levelClass, "DEBUG", "L" + Sdk + "BritefenLog$Level;"));
            const string cls = Sdk + "BritefenConfiguration.";
            // Null answers void methods; setBaseURL answers with self, which lets the test require
            // the chained call to give back config itself.
            JNIEnv.RegisterHandler(cls + "<init>(Ljava/lang/String;Ljava/lang/String;)V", (self, a) => { calls.Add("new " + Text(a[0]) + " " + Text(a[1])); return null; });
            JNIEnv.RegisterHandler(cls + "setBaseURL(Ljava/lang/String;)L" + Sdk + "BritefenConfiguration;", (self, a) => { calls.Add("url " + Text(a[0])); return self; });
            // The flag arrives as a boxed bool, which string concatenation formats as "True".
            JNIEnv.RegisterHandler(cls + "setShouldEncryptStorage(Z)V", (self, a) => { calls.Add("encrypt " + a[0]); return null; });
            JNIEnv.RegisterHandler(cls + "getBritefenKey()Ljava/lang/String;", (self, a) => "key from java");
            JNIEnv.RegisterHandler(cls + "isTroubleshootingModeEnabled()Z", (self, a) => true);
            JNIEnv.RegisterHandler(cls + "getLogLevel()L" + Sdk + "BritefenLog$Level;", (self, a) => debug);

            var config = new BritefenConfiguration("key", "signature");
            var chained = config.SetBaseURL("https://engage.example");
            config.SetShouldEncryptStorage(true);

            Assert.Same(config, chained);
            // Only the constructor and setters record; the getters answer without adding to calls.
            Assert.Equal(new[] { "new key signature", "url https://engage.example", "encrypt True" }, calls);
            Assert.Equal("key from java", config.BritefenKey);
            Assert.True(config.IsTroubleshootingModeEnabled);
            Assert.Equal("DEBUG", config.LogLevel.ToString());
        }

        [Fact]
        public void NotificationClassesCallTheirJavaSide()
        {
            var context = new Android.App.Activity();
            var intent = new Android.Content.Intent("open-offer");
            var seen = new List<object>();
            JNIEnv.RegisterHandler(Notification + "NoteInteractionNotificationAdapter.handleInteractionNotificationAction(Landroid/content/Context;Ljava/lang/String;Landroid/content/Intent;)V",
                (self, a) => { seen.AddRange(new[] { a[0], Text(a[1]), a[2] }); return null; });
            JNIEnv.RegisterHandler(Notification + "InteractionNotificationBroadcastReceiverHandler.handleBroadcast(Landroid/content/Context;Landroid/content/Intent;)V",
                (self, a) => { seen.AddRange(new[] { a[0], a[1] }); return null; });
            var channel = JNIEnv.AllocObject("android/app/NotificationChannel");
            JNIEnv.RegisterHandler(Notification + "NotificationChannelHolder.getInstance()Landroid/app/NotificationChannel;", (self, a) => channel);

            new NoteInteractionNotificationAdapter().HandleInteractionNotificationAction(context, "offers", intent);
            // Allocates the Java handler object directly and wraps it as its interface, handing
            // the local reference to the wrapper, so HandleBroadcast goes through the interface
            // binding.
            var javaHandler = Java.Lang.Object.GetObject<IInteractionNotificationBroadcastReceiverHandler>(
                JNIEnv.AllocObject(Notification + "InteractionNotificationBroadcastReceiverHandler"), JniHandleOwnership.TransferLocalRef);
            javaHandler.HandleBroadcast(context, intent);

            // Handlers record raw handles, so the expected list uses the managed objects' Handle
            // values, with the string read back through Text.
            Assert.Equal(new object[] { context.Handle, "offers", intent.Handle, context.Handle, intent.Handle }, seen);
            Assert.Equal(channel, NotificationChannelHolder.Instance.Handle);
            // Two reads of Instance must give the same managed object.
            Assert.Same(NotificationChannelHolder.Instance, NotificationChannelHolder.Instance);
        }
    }
}
