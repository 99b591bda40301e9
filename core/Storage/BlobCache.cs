using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using ValvaLor.Shared.Contracts.Storage;

namespace ValvaLor.Core.Storage
{
    /// <summary>
    /// Keeps each object itself under its key, in memory, with an optional expiry (none when
    /// expiresIn is null). An object is read back as the type asked for, an interface it
    /// implements included.
    /// </summary>
    public class BlobCache : IBlobCache
    {
        private readonly ConcurrentDictionary<string, (object Value, DateTimeOffset? Expires)> _entries =
            new ConcurrentDictionary<string, (object Value, DateTimeOffset? Expires)>();

        public void InsertObject<T>(string key, T value, TimeSpan? expiresIn = null)
        {
            _entries[key] = (value, DateTimeOffset.UtcNow + expiresIn);
        }

        public T GetObject<T>(string key)
        {
            if (!TryGetObject(key, out T value))
                throw new KeyNotFoundException($"The given key '{key}' was not present in the cache.");
            return value;
        }

        public bool TryGetObject<T>(string key, out T value)
        {
            value = default(T);
            if (!_entries.TryGetValue(key, out var entry))
                return false;
            if (entry.Expires <= DateTimeOffset.UtcNow)
            {
                _entries.TryRemove(key, out _);
                return false;
            }
            value = (T)entry.Value;
            return true;
        }

        public void Invalidate(string key) => _entries.TryRemove(key, out _);

        public void InvalidateAll() => _entries.Clear();
    }
}
