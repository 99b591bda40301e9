/*
 * Draws the current activity's window into a bitmap and returns it as JPEG bytes at quality 30.
 */
using System.IO;
using Android.Graphics;
using Android.Views;
using Plugin.CurrentActivity;
using Activity = Android.App.Activity;

namespace ValvaLor.Shared.Droid.Services
{
    public class ScreenshotService : Core.Interfaces.Services.IScreenshotService
    {
        /// <summary>
        /// Captured at construction, so every screenshot draws the window of that activity.
        /// </summary>
        private readonly Activity _currentActivity = CrossCurrentActivity.Current.Activity;

        public byte[] GetScreenshot()
        {
            var view = _currentActivity.Window.DecorView.RootView;
            // The bitmap is ARGB_8888 at the root view's size. A zero width or height, as before
            // layout, makes CreateBitmap throw.
            using (var screenshot = Bitmap.CreateBitmap(view.Width, view.Height, Bitmap.Config.Argb8888))
            {
                Canvas canvas = new Canvas(screenshot);
                view.Draw(canvas);
                using (var stream = new MemoryStream())
                {
                    screenshot.Compress(Bitmap.CompressFormat.Jpeg, 30, stream);
                    return stream.ToArray();
                }
            }
        }
    }
}
