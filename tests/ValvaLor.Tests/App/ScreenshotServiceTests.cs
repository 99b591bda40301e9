/*
 * Shoots a 64 by 48 activity twice with different background colours and checks that the bytes
 * form a JPEG of that size whose content follows the screen.
 */
using System.Linq;
using Android.Graphics;
using Android.Views;
using ValvaLor.Core.Interfaces.Services;
using ValvaLor.Tests.Start;
using Xunit;

namespace ValvaLor.Tests.App
{
    [Collection("Mvx")]
    public class ScreenshotServiceTests
    {
        [Fact]
        public void TakesTheCurrentScreenAsJpeg()
        {
            byte[] Shoot(Color background)
            {
                using var s = new Started(64, 48, 160);
                s.Activity.FindViewById<ViewGroup>(Android.Resource.Id.Content).SetBackgroundColor(background);
                return s.Get<IScreenshotService>().GetScreenshot();
            }

            var red = Shoot(Color.Argb(255, 200, 0, 0));
            var blue = Shoot(Color.Argb(255, 0, 0, 200));

            // Every JPEG starts with the FF D8 marker and ends with FF D9.
            Assert.Equal(new byte[] { 0xFF, 0xD8 }, red.Take(2));
            Assert.Equal(new byte[] { 0xFF, 0xD9 }, red.Skip(red.Length - 2));
            // Finds the baseline frame marker FF C0. After it come a two-byte length and a
            // precision byte, so bytes 5–6 hold the height (48) and bytes 7–8 the width (64),
            // big-endian.
            var frame = Enumerable.Range(0, red.Length - 1).First(i => red[i] == 0xFF && red[i + 1] == 0xC0);
            Assert.Equal((48, 64), ((red[frame + 5] << 8) | red[frame + 6], (red[frame + 7] << 8) | red[frame + 8]));
            Assert.NotEqual(red, blue);
        }
    }
}
