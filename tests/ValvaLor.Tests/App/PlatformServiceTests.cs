using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using ValvaLor.Shared.Contracts.Config;
using ValvaLor.Shared.Droid.Services;
using Xunit;

namespace ValvaLor.Tests.App
{
    [Collection("Mvx")]
    public class PlatformServiceTests
    {
        private class FileProviderService : IFileProviderService
        {
            public string Authorities { get; set; } = "com.valvalor.fileprovider";
        }

        private static readonly Config Config = new Config
        {
            ExternalApps = new Config.ExternalAppsSettings
            {
                CashAppId = "com.squareup.cash", CashUrl = "https://cash.app",
                VenmoAppId = "com.venmo", VenmoUrl = "https://venmo.com"
            }
        };

        private static List<Intent> Record(string activityOrAction)
        {
            var started = new List<Intent>();
            Activity.SetResultAnswer(activityOrAction, (Intent intent, out Intent data) =>
            {
                started.Add(intent);
                data = null;
                return Result.Ok;
            });
            return started;
        }

        [Fact]
        public void ScreenSizeIsInDensityIndependentPixels()
        {
            AppHost.StartActivity(1080, 2160, 480);
            var service = new PlatformService(new FileProviderService(), Config);

            Assert.Equal((360d, 720d), service.GetScreenSize());
            Assert.Equal(3d, service.GetDensity());
        }

        [Fact]
        public void LaunchesAnInstalledAppElseOpensItsStorePage()
        {
            AppHost.StartActivity();
            var service = new PlatformService(new FileProviderService(), Config);
            PackageManager.SetInstalledPackage("com.squareup.cash", "com.squareup.cash.MainActivity");
            var cashStarted = Record("com.squareup.cash.MainActivity");
            var viewed = Record(Intent.ActionView);

            Assert.True(service.LaunchCashApp());
            Assert.True(service.LaunchVenmo());

            Assert.Single(cashStarted);
            Assert.Equal("https://venmo.com", Assert.Single(viewed).Data.ToString());
        }

        [Theory]
        [InlineData("statement.pdf", "application/pdf")]
        [InlineData("cheque.PNG", "image/png")]
        [InlineData("export.csv", "application/octet-stream")]
        public void SharesAFileThroughTheFileProvider(string fileName, string mimeType)
        {
            AppHost.StartActivity();
            var service = new PlatformService(new FileProviderService(), Config);
            var chooser = Record(Intent.ActionChooser);

            service.Show("Share", "Your file", "/data/files/" + fileName).Wait();

            var started = Assert.Single(chooser);
            Assert.Equal(ActivityFlags.ClearTop | ActivityFlags.NewTask, started.Flags);
            var send = (Intent)started.GetParcelableExtra(Intent.ExtraIntent);
            Assert.Equal(mimeType, send.Type);
            Assert.Equal("content://com.valvalor.fileprovider/root/data/files/" + fileName, send.GetParcelableExtra(Intent.ExtraStream).ToString());
        }
    }
}
