/*
 * A keyed object cache with optional expiry. TryGetObject reports a miss through its return value.
 */
using System;

namespace ValvaLor.Shared.Contracts.Storage
{
    public interface IBlobCache
    {
        void Invalidate(string key);
        T GetObject<T>(string key);
        bool TryGetObject<T>(string key, out T value);
        void InsertObject<T>(string key, T value, TimeSpan? expiresIn = null);
        void InvalidateAll();
    }
}
