using System;

namespace ValvaLor.Core.Helpers
{
    public static class ByteArrayExtensions
    {
        private static readonly byte[] Utf8ByteOrderMark = { 0xEF, 0xBB, 0xBF };

        /// <summary>
        /// Drops a leading UTF-8 byte order mark; other data comes back as given.
        /// </summary>
        public static byte[] CleanByteOrderMark(this byte[] data)
        {
            if (data.Length < Utf8ByteOrderMark.Length
                || data[0] != Utf8ByteOrderMark[0] || data[1] != Utf8ByteOrderMark[1] || data[2] != Utf8ByteOrderMark[2])
            {
                return data;
            }

            var result = new byte[data.Length - Utf8ByteOrderMark.Length];
            Array.Copy(data, Utf8ByteOrderMark.Length, result, 0, result.Length);
            return result;
        }
    }
}
