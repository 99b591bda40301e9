// Stand-in for MvvmCross (package MvvmCross 6.x): the console log provider (MvxLogProviderType.Console).
using System;

namespace MvvmCross.Logging.LogProviders
{
    /// <summary>
    /// A null messageFunc throws here; MvvmCross reads it as an is-enabled query.
    /// </summary>
    public class ConsoleLogProvider : IMvxLogProvider
    {
        public IMvxLog GetLogFor<T>() => new ConsoleLog(typeof(T).FullName);

        private sealed class ConsoleLog : IMvxLog
        {
            private readonly string _name;

            public ConsoleLog(string name)
            {
                _name = name;
            }

            public bool Log(MvxLogLevel logLevel, Func<string> messageFunc, Exception exception = null)
            {
                var message = messageFunc();
                Console.Error.WriteLine($"{DateTime.Now:HH:mm:ss.fff} [{logLevel}] {_name}: {message}{(exception == null ? "" : " " + exception)}");
                return true;
            }
        }
    }
}
