using System;
using Android.Runtime;
using Xunit;

namespace ValvaLor.Tests.Bindings
{
    // The rules every binding rests on: strings cross JNI intact, one wrapper per Java object, and a Java-side
    // call on an app listener reaches its C# member by the [Register] name.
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
        public void EnumConstantsHaveOneWrapperEach()
        {
            var cls = JNIEnv.FindClass("com/example/Level");
            var debug = JNIEnv.GetStaticFieldID(cls, "DEBUG", "Lcom/example/Level;");
            var error = JNIEnv.GetStaticFieldID(cls, "ERROR", "Lcom/example/Level;");

            var first = Java.Lang.Object.GetObject<Java.Lang.Enum>(JNIEnv.GetStaticObjectField(cls, debug), JniHandleOwnership.TransferLocalRef);
            var again = Java.Lang.Object.GetObject<Java.Lang.Enum>(JNIEnv.GetStaticObjectField(cls, debug), JniHandleOwnership.TransferLocalRef);
            var other = Java.Lang.Object.GetObject<Java.Lang.Enum>(JNIEnv.GetStaticObjectField(cls, error), JniHandleOwnership.TransferLocalRef);

            Assert.NotNull(first);
            Assert.True(first == again);
            Assert.False(first == other);
            Assert.Equal("DEBUG", first.ToString());
        }

        [Fact]
        public void JavaSideCallReachesAppListener()
        {
            var listener = new Listener();
            var method = JNIEnv.GetMethodID(JNIEnv.GetObjectClass(listener.Handle), "run", "()V");

            JNIEnv.CallVoidMethod(listener.Handle, method);

            Assert.Equal(1, listener.Runs);
            Assert.Same(listener, Java.Lang.Object.GetObject<Java.Lang.IRunnable>(listener.Handle, JniHandleOwnership.DoNotTransfer));
        }

        class Listener : Java.Lang.Object, Java.Lang.IRunnable
        {
            public int Runs;

            public void Run() => Runs++;
        }
    }
}
