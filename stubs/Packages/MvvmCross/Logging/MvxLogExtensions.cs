// Stand-in for MvvmCross (package MvvmCross 6.x): the IMvxLog extension methods the app calls.
using System;

namespace MvvmCross.Logging
{
    public static class MvxLogExtensions
    {
        public static void Info(this IMvxLog logger, string message)
            => logger.Log(MvxLogLevel.Info, () => message);

        public static void WarnException(this IMvxLog logger, string message, Exception exception)
            => logger.Log(MvxLogLevel.Warn, () => message, exception);

        public static void ErrorException(this IMvxLog logger, string message, Exception exception)
            => logger.Log(MvxLogLevel.Error, () => message, exception);
    }
}
