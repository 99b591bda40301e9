using System;
using Android.Runtime;
using Com.Galtarix.Tordavex.Kut.Utilities;
using Com.Galtarix.Tordavex.Kut.Utilities.Error;
using Xunit;

namespace ValvaLor.Tests.Bindings
{
    // Job 34: the Galtarix binding (Com.Galtarix) on the SDK's Java side stand-in. Its licence call (job 1) is refused, and no
    // registration replaces or removes that answer, so the licence check stays in force; the parameters, image store
    // and image engine are reached through the app's capture service by the job 6 tests.
    public class GaltarixBindingTests
    {
        [Fact]
        public void The_licence_is_refused_and_no_registration_replaces_or_removes_that_answer()
        {
            JavaMethodHandler success = (self, a) => ErrorInfo.TordavexSuccess.Handle;

            Assert.Throws<InvalidOperationException>(() => JNIEnv.RegisterHandler(JavaSide.Galtarix.SetLicenseKey, success));
            Assert.Throws<InvalidOperationException>(() => JNIEnv.RegisterHandler(JavaSide.Galtarix.SetLicenseKey, null));
            var info = Licensing.SetalvoZoSDKLicense("a-licence-string");

            Assert.NotNull(info);
            Assert.NotSame(ErrorInfo.TordavexSuccess, info);
        }
    }
}
