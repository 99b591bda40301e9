using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Newtonsoft.Json;
using ValvaLor.Shared.Contracts.Storage;

namespace ValvaLor.Core.Storage
{
    /// <summary>
    /// Keeps each object as JSON under its key, with an optional expiry (none when expiresIn is
    /// null). An object is read back as the type asked for, so it must be read as a type that
    /// JSON can build.
    /// </summary>
    public class BlobCache : IBlobCache
    {
        private readonly ConcurrentDictionary<string, (string Json, DateTimeOffset? Expires)> _entries =
            new ConcurrentDictionary<string, (string Json, DateTimeOffset? Expires)>();

        public void InsertObject<T>(string key, T value, TimeSpan? expiresIn = null)
        {
            _entries[key] = (JsonConvert.SerializeObject(value), DateTimeOffset.UtcNow + expiresIn);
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
            value = JsonConvert.DeserializeObject<T>(entry.Json);
            return true;
        }

        public void Invalidate(string key) => _entries.TryRemove(key, out _);

        public void InvalidateAll() => _entries.Clear();
    }
}
