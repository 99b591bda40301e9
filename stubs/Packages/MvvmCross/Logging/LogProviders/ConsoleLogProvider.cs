// Stand-in for MvvmCross (package MvvmCross 6.x): the console log provider (MvxLogProviderType.Console).
using System;

namespace MvvmCross.Logging.LogProviders
{
    public class ConsoleLogProvider : IMvxLogProvider
    {
        public IMvxLog GetLogFor(Type type) => GetLogFor(type.FullName);

        public IMvxLog GetLogFor<T>() => GetLogFor(typeof(T));

        public IMvxLog GetLogFor(string name) => new ConsoleLog(name);

        private sealed class ConsoleLog : IMvxLog
        {
            private readonly string _name;

            public ConsoleLog(string name)
            {
                _name = name;
            }

            public bool IsLogLevelEnabled(MvxLogLevel logLevel) => true;

            public bool Log(MvxLogLevel logLevel, Func<string> messageFunc, Exception exception = null, params object[] formatParameters)
            {
                if (messageFunc == null)
                    return true;
                var message = formatParameters?.Length > 0 ? string.Format(messageFunc(), formatParameters) : messageFunc();
                Console.Error.WriteLine($"{DateTime.Now:HH:mm:ss.fff} [{logLevel}] {_name}: {message}{(exception == null ? "" : " " + exception)}");
                return true;
            }
        }
    }
}
