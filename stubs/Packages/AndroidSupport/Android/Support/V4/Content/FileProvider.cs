// Stand-in for Android Support v4's FileProvider (package Xamarin.Android.Support.Core.Utils).
using Android.Content;

namespace Android.Support.V4.Content
{
    public class FileProvider : Java.Lang.Object
    {
        /// <summary>
        /// A content URI for the file under the provider's authority, as a provider whose paths
        /// file shares the root ("root-path") gives it.
        /// </summary>
        public static global::Android.Net.Uri GetUriForFile(Context context, string authority, Java.IO.File file)
        {
            var path = System.Uri.EscapeDataString(file.AbsolutePath).Replace("%2F", "/");
            return global::Android.Net.Uri.Parse("content://" + authority + "/root" + path);
        }
    }
}
