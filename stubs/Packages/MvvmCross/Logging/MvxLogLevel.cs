// Stand-in for MvvmCross (package MvvmCross 6.x): log levels.
namespace MvvmCross.Logging
{
    public enum MvxLogLevel
    {
        Info,
        Warn,
        Error
    }
}
