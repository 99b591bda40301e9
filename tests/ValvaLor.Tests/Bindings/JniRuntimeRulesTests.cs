using System;
using Android.Runtime;
using Com.Britefen.Android.Sdk.Module.Engagement.Notification;
using LandaTra.Android;
using Xunit;

namespace ValvaLor.Tests.Bindings
{
    // The rules every binding rests on: strings cross JNI intact, one wrapper per Java object (enum constants are
    // compared with ==), and a Java-side call on an app listener reaches its C# member by the [Register] name.
    public class JniRuntimeRulesTests
    {
        [Theory]
        [InlineData("")]
        [InlineData("Grüße, 支票 ✓")]
        [InlineData(null)]
        public void StringsRoundTrip(string text)
        {
            var handle = JNIEnv.NewString(text);

            Assert.Equal(text == null, handle == IntPtr.Zero);
            Assert.Equal(text, JNIEnv.GetString(handle, JniHandleOwnership.TransferLocalRef));
        }

        [Fact]
        public void EachJavaObjectHasOneWrapper()
        {
            var cls = JNIEnv.FindClass("com/britefen/android/sdk/BritefenLog$Level");
            BritefenLog.Level Constant(string name) => Java.Lang.Object.GetObject<BritefenLog.Level>(
                JNIEnv.GetStaticObjectField(cls, JNIEnv.GetStaticFieldID(cls, name, "Lcom/britefen/android/sdk/BritefenLog$Level;")), JniHandleOwnership.TransferLocalRef);
            var bundle = new Android.OS.Bundle();

            Assert.True(Constant("ERROR") == Constant("ERROR"));
            Assert.False(Constant("ERROR") == Constant("WARN"));
            Assert.Equal("WARN", Constant("WARN").ToString());
            Assert.Same(bundle, Java.Lang.Object.GetObject<Android.OS.Bundle>(bundle.Handle, JniHandleOwnership.DoNotTransfer));
        }

        [Fact]
        public void JavaSideCallReachesAppListener()
        {
            var listener = new BroadcastListener();
            var context = new Android.App.Activity();
            var intent = new Android.Content.Intent("refresh");
            var method = JNIEnv.GetMethodID(JNIEnv.GetObjectClass(listener.Handle), "handleBroadcast", "(Landroid/content/Context;Landroid/content/Intent;)V");

            JNIEnv.CallVoidMethod(listener.Handle, method, new JValue(context), new JValue(intent));

            Assert.Same(context, listener.Context);
            Assert.Same(intent, listener.Intent);
        }

        class BroadcastListener : Java.Lang.Object, IInteractionNotificationBroadcastReceiverHandler
        {
            public Android.Content.Context Context;
            public Android.Content.Intent Intent;

            public void HandleBroadcast(Android.Content.Context p0, Android.Content.Intent p1)
            {
                Context = p0;
                Intent = p1;
            }
        }
    }
}
