using ValvaLor.Shared.Droid.Services;

namespace ValvaLor.Droid.Services
{
    /// <summary>
    /// The app's FileProvider, which shares its files: its authority is the package name's.
    /// </summary>
    public class FileProviderService : IFileProviderService
    {
        public string Authorities { get; set; } = Android.App.Application.Context.PackageName + ".fileprovider";
    }
}
