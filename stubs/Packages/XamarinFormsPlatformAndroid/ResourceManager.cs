// Stand-in for Xamarin.Forms.Platform.Android's ResourceManager (package Xamarin.Forms, Android only).
using System;
using System.IO;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;

namespace Xamarin.Forms.Platform.Android
{
    public static class ResourceManager
    {
        /// <summary>
        /// The app's drawables: a resource named "IconX.png" is the file iconx.png in
        /// Resources/drawable beside the app. Its size is read from the PNG header; its pixels
        /// are not decoded. A missing resource gives null, as on Android.
        /// </summary>
        public static Drawable GetDrawable(Context context, string name)
        {
            var file = System.IO.Path.Combine(AppContext.BaseDirectory, "Resources", "drawable",
                System.IO.Path.GetFileNameWithoutExtension(name).ToLowerInvariant() + ".png");
            if (!File.Exists(file))
            {
                return null;
            }

            var header = new byte[24];
            using (var stream = File.OpenRead(file))
            {
                stream.ReadExactly(header, 0, header.Length);
            }

            int width = (header[16] << 24) | (header[17] << 16) | (header[18] << 8) | header[19];
            int height = (header[20] << 24) | (header[21] << 16) | (header[22] << 8) | header[23];
            return new BitmapDrawable(Bitmap.CreateBitmap(width, height, Bitmap.Config.Argb8888));
        }
    }
}
