/*
 * Writes and reads files through the app's file storage for each directory type. It checks that a
 * write returns the path used, that reads give back the text and that each type maps to the
 * expected folder. Assets can be read but not written, and a directory type cast from an arbitrary
 * int is refused.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using ValvaLor.Core.Helpers;
using ValvaLor.Core.Interfaces.Services;
using ValvaLor.Tests.Start;
using Xunit;

namespace ValvaLor.Tests.App
{
    [Collection("Mvx")]
    public class FileStorageTests
    {
        /// <summary>
        /// Holds the directory type and folder a storage call is asked to use; FolderName is null
        /// in every row except UserData.
        /// </summary>
        private class Options : IStorageOptions
        {
            public DirectoryType DirectoryType { get; set; }
            public string FolderName { get; set; }
        }

        [Theory]
        [InlineData(DirectoryType.UserData, "valvalor-tests")]
        [InlineData(DirectoryType.PublicData, null)]
        [InlineData(DirectoryType.Cache, null)]
        public void WritesAndReadsBackWithoutByteOrderMark(DirectoryType type, string folder)
        {
            using var s = new Started();
            var storage = s.Get<IFileStorage>();
            var options = new Options { DirectoryType = type, FolderName = folder };
            // The N format writes the GUID as 32 hex digits without dashes, giving each run its
            // own file name.
            var name = $"note-{Guid.NewGuid():N}.txt";
            // For PublicData the name becomes an absolute temp path, so the returned path must
            // start with that name rather than with a local folder.
            if (type == DirectoryType.PublicData)
            {
                name = Path.Combine(Path.GetTempPath(), name);
            }

            // The bytes start with the UTF-8 byte order mark; reading back must drop it and give
            // just the five characters.
            var path = storage.WriteAsBytes(name, Encoding.UTF8.GetPreamble().Concat(Encoding.UTF8.GetBytes("Grüße")).ToArray(), options);
            try
            {
                Assert.Equal("Grüße", storage.ReadAsString(name, options));
                Assert.StartsWith(type == DirectoryType.PublicData ? name : storage.GetLocalPath(type), path);
                // The files folder that the start gives the app, beside it; the cache folder is Android's.
                Assert.Equal(type == DirectoryType.Cache ? Android.App.Application.Context.CacheDir.Path : Path.Combine(AppContext.BaseDirectory, "Documents"), storage.GetLocalPath(type));
                // Writing the same name again must land on the same path and replace the content.
                Assert.Equal(path, storage.WriteAsString(name, "again", options));
                Assert.Equal("again", storage.ReadAsString(name, options));
            }
            finally
            {
                // Deleting in finally removes the file even when an assertion fails.
                File.Delete(path);
            }
        }

        [Fact]
        public void ReadsAssetsAndRefusesToWriteThem()
        {
            Started.ShipFile("Assets/faq/intro.html", Encoding.UTF8.GetBytes("<p>FAQ</p>"));
            using var s = new Started();
            var storage = s.Get<IFileStorage>();
            var assets = new Options { DirectoryType = DirectoryType.Assets };

            Assert.Equal("<p>FAQ</p>", storage.ReadAsString("faq/intro.html", assets));
            // Writing into assets and asking the local path of (DirectoryType)42 both throw
            // ArgumentException.
            Assert.Throws<ArgumentException>(() => storage.WriteAsString("faq/intro.html", "x", assets));
            Assert.Throws<ArgumentException>(() => storage.GetLocalPath((DirectoryType)42));
        }
    }
}
