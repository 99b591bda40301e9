using ValvaLor.Core.Helpers;

namespace ValvaLor.Core.Interfaces.Services
{
    /// <summary>
    /// Reads and writes files in the device's storage areas.
    /// </summary>
    public interface IFileStorage
    {
        string GetLocalPath(DirectoryType type);

        byte[] ReadAsBytes(string filename, IStorageOptions options);

        string ReadAsString(string filename, IStorageOptions options);

        string WriteAsBytes(string filename, byte[] data, IStorageOptions options);

        string WriteAsString(string filename, string data, IStorageOptions options);
    }
}
