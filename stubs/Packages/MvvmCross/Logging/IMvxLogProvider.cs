// Stand-in for MvvmCross (package MvvmCross 6.x): hands out logs by type.

namespace MvvmCross.Logging
{
    public interface IMvxLogProvider
    {
        IMvxLog GetLogFor<T>();
    }
}
