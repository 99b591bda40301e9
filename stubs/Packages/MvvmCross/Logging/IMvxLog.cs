// Stand-in for MvvmCross (package MvvmCross 6.x): a log.
using System;

namespace MvvmCross.Logging
{
    public interface IMvxLog
    {
        bool Log(MvxLogLevel logLevel, Func<string> messageFunc, Exception exception = null);
    }
}
