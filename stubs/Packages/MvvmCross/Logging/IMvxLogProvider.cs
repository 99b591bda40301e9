// Stand-in for MvvmCross (package MvvmCross 6.x): hands out logs by type or name.
using System;

namespace MvvmCross.Logging
{
    public interface IMvxLogProvider
    {
        IMvxLog GetLogFor(Type type);

        IMvxLog GetLogFor<T>();

        IMvxLog GetLogFor(string name);
    }
}
