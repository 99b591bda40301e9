/*
 * Checks the platform service's screen metrics, its launching of an installed app or else the
 * app's store page, and its sharing of a file through a chooser whose inner send intent carries
 * the MIME type and a content URI.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using ValvaLor.Core.Interfaces.Services;
using ValvaLor.Tests.Start;
using Xunit;

namespace ValvaLor.Tests.App
{
    [Collection("Mvx")]
    public class PlatformServiceTests
    {
        [Fact]
        public void ScreenSizeIsInDensityIndependentPixels()
        {
            // Density is 480 over Android's 160 baseline, so 3; dividing 1080 and 2160 by 3 gives
            // the expected 360 by 720.
            using var s = new Started(1080, 2160, 480);
            var service = s.Get<IPlatformService>();

            Assert.Equal((360d, 720d), service.GetScreenSize());
            Assert.Equal(3d, service.GetDensity());
        }

        [Fact]
        public void LaunchesAnInstalledAppElseOpensItsStorePage()
        {
            using var s = new Started();
            var service = s.Get<IPlatformService>();
            // Only the first app is installed, so its launch starts that main activity, while the
            // second app falls back to a view intent for its store page.
            PackageManager.SetInstalledPackage("com.squareup.cash", "com.squareup.cash.MainActivity");
            var cashStarted = s.Answer("com.squareup.cash.MainActivity", Result.Ok, null);
            // Each list collects the intents started for that component or action, each answered
            // with Ok.
            var viewed = s.Answer(Intent.ActionView, Result.Ok, null);

            Assert.True(service.LaunchCashApp());
            Assert.True(service.LaunchVenmo());

            Assert.Single(cashStarted);
            Assert.Equal("https://play.google.com/store/apps/details?id=com.venmo", Assert.Single(viewed).Data.ToString());
        }

        [Theory]
        [InlineData("statement.pdf", "application/pdf")]
        [InlineData("cheque.PNG", "image/png")]
        [InlineData("export.csv", "application/octet-stream")]
        public void SharesAFileThroughTheFileProvider(string fileName, string mimeType)
        {
            using var s = new Started();
            var chooser = s.Answer(Intent.ActionChooser, Result.Ok, null);

            // Wait blocks until the Show task completes, so the chooser has been started before
            // the checks.
            s.Get<IPlatformService>().Show("Share", "Your file", "/data/files/" + fileName).Wait();

            var started = Assert.Single(chooser);
            Assert.Equal(ActivityFlags.ClearTop | ActivityFlags.NewTask, started.Flags);
            var send = (Intent)started.GetParcelableExtra(Intent.ExtraIntent);
            Assert.Equal(mimeType, send.Type);
            // The stream URI is the file provider's content URI with the absolute file path
            // appended under its root segment.
            Assert.Equal("content://valvalor.droid.fileprovider/root/data/files/" + fileName, send.GetParcelableExtra(Intent.ExtraStream).ToString());
        }
    }
}
