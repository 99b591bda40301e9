/*
 * Reads and writes files for the app by mapping each DirectoryType to a location. UserData and
 * PublicData use the Personal folder, Cache uses the context's cache directory, and Assets are
 * read through the AssetManager. ReadAsBytes and WriteAsBytes build the same paths: UserData
 * combines the base path, an optional FolderName and the file name; Cache ignores FolderName;
 * PublicData uses the file name as given. The string methods wrap the byte methods with UTF-8. On
 * reads from a real file, any byte order mark is removed.
 */
using System;
using System.IO;
using System.Text;
using Android.Content;
using Android.Content.Res;
using ValvaLor.Core.Helpers;
using ValvaLor.Core.Interfaces.Services;

namespace ValvaLor.Shared.Droid.Services
{
    public class FileStorage : IFileStorage
    {
        private readonly Context _context;

        public FileStorage(Context context)
        {
            _context = context;
        }

        public string GetLocalPath(DirectoryType type)
        {
            switch (type)
            {
                case DirectoryType.UserData:
                case DirectoryType.PublicData:
                    // UserData and PublicData resolve to the same folder, but the read and write
                    // paths use this folder only for UserData.
                    return Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                case DirectoryType.Cache:
                    return _context.CacheDir.Path;
                case DirectoryType.Assets:
                    // Assets have no filesystem path, which is why reads open them through
                    // _context.Assets.
                    return string.Empty;
            }

            // Reached only by DirectoryType values that none of the cases match.
            throw new ArgumentException(string.Format("{0} option provided is not supported", "DirectoryType"));
        }

        public byte[] ReadAsBytes(string filename, IStorageOptions options)
        {
            string path = String.Empty;

            switch (options.DirectoryType)
            {
                case DirectoryType.PublicData:
                    path = filename;
                    break;
                case DirectoryType.UserData:
                    // An empty or null FolderName adds no folder. For example, UserData with
                    // FolderName "docs" and file "a.json" gives Personal/docs/a.json; without a
                    // folder it gives Personal/a.json.
                    path = Path.Combine(GetLocalPath(options.DirectoryType), (!string.IsNullOrEmpty(options.FolderName)) ? options.FolderName : "", filename);
                    break;
                case DirectoryType.Cache:
                    path = Path.Combine(GetLocalPath(options.DirectoryType), filename);
                    break;
                case DirectoryType.Assets:
                    path = string.Empty;
                    break;
                default:
                    throw new ArgumentException(string.Format("{0} option provided is not supported", "DirectoryType"));
            }

            // For assets, the filename is taken relative to the app's assets. The bytes are copied
            // raw from the StreamReader's base stream, so no byte order mark is removed on this
            // branch.
            if (options.DirectoryType == DirectoryType.Assets)
            {
                AssetManager assets = _context.Assets;
                using (StreamReader sr = new StreamReader(assets.Open(filename)))
                {
                    byte[] buffer = null;
                    using (MemoryStream ms = new MemoryStream())
                    {
                        sr.BaseStream.CopyTo(ms);
                        buffer = ms.ToArray();
                    }

                    return buffer;
                }
            }
            else
            {
                // ReadAllBytes throws when the file is missing or unreadable, so this method does
                // not return an empty result for a missing file.
                byte[] file = File.ReadAllBytes(path);

                if (file != null)
                {
                    // Removing the mark here keeps it out of the text that ReadAsString decodes.
                    file = file.CleanByteOrderMark();
                }

                return file;
            }
        }

        public string ReadAsString(string filename, IStorageOptions options)
        {
            var data = ReadAsBytes(filename, options);

            if (data == null)
            {
                return string.Empty;
            }

            // Decoded as UTF-8, after ReadAsBytes has removed any byte order mark from a file
            // read.
            return Encoding.UTF8.GetString(data);
        }

        public string WriteAsBytes(string filename, byte[] data, IStorageOptions options)
        {
            // Null data writes nothing and returns an empty string instead of a path.
            if (data == null)
            {
                return string.Empty;
            }

            string path = string.Empty;
            if (!string.IsNullOrEmpty(options.FolderName))
            {
                // CreateDirectory also creates missing parents and does nothing if the folder
                // exists, so a UserData write into a new FolderName has its folder before
                // WriteAllBytes runs.
                Directory.CreateDirectory(Path.Combine(GetLocalPath(options.DirectoryType), (!string.IsNullOrEmpty(options.FolderName)) ? options.FolderName : ""));
            }

            switch (options.DirectoryType)
            {
                case DirectoryType.PublicData:
                    path = filename;
                    break;
                case DirectoryType.UserData:
                    path = Path.Combine(GetLocalPath(options.DirectoryType), (!string.IsNullOrEmpty(options.FolderName)) ? options.FolderName : "", filename);
                    break;
                case DirectoryType.Cache:
                    path = Path.Combine(GetLocalPath(options.DirectoryType), filename);
                    break;
                // Assets are not writable, so that type ends up here and throws.
                default:
                    throw new ArgumentException(string.Format("{0} option provided is not supported", "DirectoryType"));
            }

            // Any existing file at the path is overwritten. The full path written is returned to
            // the caller.
            File.WriteAllBytes(path, data);

            return path;
        }

        public string WriteAsString(string filename, string data, IStorageOptions options)
        {
            // Encoding.UTF8.GetBytes emits no byte order mark, so written text starts directly
            // with its content.
            return WriteAsBytes(filename, Encoding.UTF8.GetBytes(data), options);
        }
    }
}
