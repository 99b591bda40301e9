using System;
using System.Threading.Tasks;

namespace ValvaLor.Shared.Contracts.Helpers
{
    /// <summary>
    /// Runs one call at a time: callers of Process that arrive while a call is in flight get that
    /// call's task instead of starting their own; once it ends, the next caller starts a new one.
    /// </summary>
    public class ConcurrentLock<T>
    {
        private readonly object _gate = new object();
        private Task<T> _current;

        public Task<T> Process(Func<Task<T>> action)
        {
            lock (_gate)
            {
                if (_current == null)
                    _current = Run(action);
                return _current;
            }
        }

        private async Task<T> Run(Func<Task<T>> action)
        {
            try
            {
                await Task.Yield();
                return await action().ConfigureAwait(false);
            }
            finally
            {
                lock (_gate)
                    _current = null;
            }
        }
    }
}
