/*
 * Drives the app's start-up and its Android glue end to end. Each test starts the application and
 * MainActivity through the Started harness, then fires a lifecycle call, a back press, an activity
 * result or a wallet or camera service call. It then checks the resulting state and the requests
 * the fake server recorded. The tests share process-wide state: the StrictMode policy, the current
 * activity, the Xamarin.Forms Application and the registered result answers. The "Mvx" collection
 * runs them one at a time, and Started.Dispose resets the answers. Results started for an answer
 * arrive only when Looper.MainLooper.RunPending runs, so a test starts the call, pumps the looper,
 * then awaits the task.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Text;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Com.Galtarix.Mobile.Sdk.Capture;
using Com.Galtarix.Mobile.Sdk.Capture.Check;
using Com.Galtarix.Mobile.Sdk.Capture.Model;
using Com.Galtarix.Tordavex.Kut.Utilities;
using Com.Google.Android.Gms.Tapandpay;
using Com.Google.Android.Gms.Tapandpay.Issuer;
using MvvmCross;
using MvvmCross.Forms.Views;
using Plugin.CurrentActivity;
using ValvaLor.Core.Helpers;
using ValvaLor.Core.Interfaces.Services;
using ValvaLor.Core.Interfaces.StateMachines;
using ValvaLor.Core.Models;
using ValvaLor.Core.StateMachine;
using ValvaLor.Core.ViewModels;
using ValvaLor.Core.ViewModels.Dashboard;
using ValvaLor.Droid;
using ValvaLor.Interfaces.Services;
using ValvaLor.Shared.Api.Responses;
using ValvaLor.Shared.Droid;
using ValvaLor.Shared.Droid.Services;
using ValvaLor.Tests.Api;
using Xamarin.Forms;
using Xunit;

namespace ValvaLor.Tests.Start
{
    /// <summary>The app's jobs 1–6 (JOBS.md), from the start in app/.</summary>
    [Collection("Mvx")]
    public class StartJobTests
    {
        [Fact]
        public void Job1_StartUp_runs_its_steps_up_to_the_licence_and_ends_in_GaltarixLicenseException()
        {
            // The policy is set before start-up so the final Assert.Same can show that start-up
            // left the VM policy untouched.
            var policy = new StrictMode.VmPolicy.Builder().Build();
            StrictMode.SetVmPolicy(policy);
            var app = Program.CreateApplication();

            // OnCreate ends in the licence exception, yet the handlers, certificate callback,
            // crash-reporting ids and context are checked below. So start-up must install all of
            // them before it reaches the licence check.
            var e = Assert.Throws<GaltarixLicenseException>(app.OnCreate);

            // Standard error is redirected only around the raised exception to capture what the
            // installed unhandled-exception handler writes. It is restored at once so later output
            // is not swallowed.
            var errors = new StringWriter();
            var stderr = Console.Error;
            Console.SetError(errors);
            AndroidEnvironment.RaiseUnhandledException(new InvalidOperationException("logged-1"));
            Console.SetError(stderr);
            // Any host is used, because the callback is expected to judge only the policy errors:
            // it accepts None and rejects a name mismatch.
            var request = (HttpWebRequest)WebRequest.Create("https://elsewhere.example/");
            var certificateCheck = ServicePointManager.ServerCertificateValidationCallback;
            var activity = new MainActivity();
            // onCreate is invoked through the Java side with a null bundle, as the platform would
            // call it, so CrossCurrentActivity must end up pointing at this activity.
            Program.Call(activity.Handle, "onCreate", "(Landroid/os/Bundle;)V", new JValue((Bundle)null));

            Assert.Equal("Galtarix license is invalid", e.Message);
            Assert.Contains("logged-1", errors.ToString());
            Assert.True(certificateCheck(request, null, null, SslPolicyErrors.None));
            Assert.False(certificateCheck(request, null, null, SslPolicyErrors.RemoteCertificateNameMismatch));
            Assert.Equal(("hockeyapp-app-id", "hockeyapp-app-id"), (HockeyApp.Android.CrashManager.AppId, HockeyApp.Android.Metrics.MetricsManager.AppId));
            Assert.Same(activity, CrossCurrentActivity.Current.Activity);
            Assert.Same(app, AppContextProvider.Context);
            Assert.Same(policy, StrictMode.GetVmPolicy());
        }

        [Theory]
        [InlineData(LoginTrigger.RequireHardLogin, "onPause", LoginState.LoggedOut)]
        [InlineData(LoginTrigger.SetSoftLogin, "onResume", LoginState.SoftLogin)]
        [InlineData(LoginTrigger.SetSoftLogin, "onPause", LoginState.SetSoftLogin)]
        public void Job2_Pause_and_resume_move_the_login_state_machine(LoginTrigger pending, string lifecycle, LoginState expected)
        {
            // The machine is first moved to LoggedIn, then given the pending trigger. The
            // lifecycle call then settles it: with SetSoftLogin pending, onResume leads to
            // SoftLogin while onPause leaves SetSoftLogin.
            using var s = new Started();
            var login = s.Get<ILoginStateMachine>();
            login.Trigger(LoginTrigger.LoggedIn, null, "test");
            login.Trigger(pending, null, "test");

            // The call goes through the Java method with the "()V" signature, so it passes through
            // the activity's Java overrides rather than a direct C# call.
            Program.Call(s.Activity.Handle, lifecycle, "()V");

            Assert.Equal(expected, login.Current);
        }

        [Theory]
        [InlineData(null, 1, true)]
        [InlineData(0, 1, true)]
        [InlineData(2, 1, false)]
        [InlineData(0, 2, false)]
        public async Task Job2_Back_leaves_the_app_goes_to_the_first_tab_or_pops_the_page(int? tab, int pages, bool movedToBack)
        {
            // Rows: a null tab makes MainPage a plain ContentPage and back sends the app to the
            // background. Tab 0 with one page does the same. Tab 2 only returns to the first tab.
            // Two pages pop the top page.
            using var s = new Started();
            var tabs = new MvxTabbedPage<RootTabbedViewModel> { BindingContext = new RootTabbedViewModel { SelectedTabIndex = tab ?? 0 } };
            var navigation = new NavigationPage(tabs);
            if (pages == 2)
                await navigation.PushAsync(new ContentPage { BindingContext = new BaseViewModel() });
            // Setting MainPage after the push ensures the stack already holds two pages when back
            // is pressed.
            Xamarin.Forms.Application.Current.MainPage = tab == null ? new ContentPage() : navigation;

            s.Activity.OnBackPressed();

            // Every row ends on tab 0 with one page on the stack; only whether the activity moved
            // to the back differs.
            Assert.Equal((movedToBack, 0, 1), (s.Activity.MovedToBack, tabs.ViewModel.SelectedTabIndex, navigation.Navigation.NavigationStack.Count));
        }

        [Theory]
        [InlineData(3323, Result.Ok, null)]
        [InlineData(3323, Result.Canceled, null)]
        [InlineData(23343, Result.Ok, "Success")]
        [InlineData(23343, Result.Canceled, "Cancel")]
        public async Task Job3_Activity_results_reach_Google_Pay_and_the_capture_service(int requestCode, Result result, string expected)
        {
            using var s = new Started();
            // Both branches receive the same data intent. Its token id is expected in a server
            // request only for an Ok push-tokenize result.
            var data = new Intent().PutExtra("extra_issuer_token_id", "token-3");
            Task<ICaptureImageResult> capture = null;
            // Rows whose expected status is null must take this branch, since capture stays null
            // only here.
            if (requestCode == WalletService.REQUEST_CODE_PUSH_TOKENIZE)
            {
                s.Answer(TapAndPay.ActionPushTokenize, result, data);
                TapAndPay.mTapAndPay.PushTokenize(null, s.Activity, null, requestCode);
            }
            else
            {
                s.Answer(Started.CaptureActivity, result, data);
                capture = s.Get<ICheckCameraService>().ShowFrontCheckScreen();
            }

            // Pumping the looper delivers the registered answer to the activity's result handling,
            // which completes the capture task or posts the token.
            Looper.MainLooper.RunPending();

            var tokenPosted = requestCode == WalletService.REQUEST_CODE_PUSH_TOKENIZE && result == Result.Ok;
            // The token post is asynchronous, so the test waits for that one request before
            // reading the server's log.
            if (tokenPosted)
                await s.Server.WaitForRequests(1);
            Assert.Equal(expected, capture == null ? null : (await capture).Status.ToString());
            Assert.Equal(tokenPosted, s.Server.Received.Any(r => (r.Method, r.Path) == ("POST", "/v2/wallet/tokens") && r.Body.Contains("\"token-3\"")));
        }

        [Fact]
        public async Task Job4_Wallet_status_card_lookup_and_add_card_end_in_the_EvviLin_answers()
        {
            using var s = new Started();
            // One reply serves every call below. FetchStatus(null) still gives Failed, and the
            // card lookup sets Status to Success. Adding the card leaves ProvisionFailed without
            // marking an API error.
            s.Server.Reply("{\"ModelEncryptionKeyAndroidPayload\":\"payload-4\"}");
            var wallet = s.Get<IWalletService>();

            var status = await wallet.FetchStatus(null);
            await wallet.IsCardInWallet();
            var lookup = wallet.Status;
            var added = await wallet.AddCardToWallet(new ApiCardResponse { CardId = 42 });

            Assert.Equal((WalletStatus.Failed, WalletStatus.Success, WalletStatus.ProvisionFailed, false), (status, lookup, wallet.Status, added.ApiError));
            // Single shows the whole sequence makes exactly one request, the provisioning PUT
            // carrying the card id.
            var put = s.Server.Single();
            Assert.Equal(("PUT", "/v2/wallet/provisionevvilinservice"), (put.Method, put.Path));
            Assert.Contains("\"CardId\":42", put.Body);
        }

        [Fact]
        public async Task Job5_AddCardToGooglePay_pushes_the_card_data_of_the_API_to_Google_Pay()
        {
            using var s = new Started();
            s.Server.Reply("{\"ModelEncryptionKeyAndroidPayload\":\"opc-5\",\"CardholderName\":\"Ann Lee\",\"PhoneNumber\":\"5550100\",\"CardDisplayName\":\"Debit 1234\"," +
                "\"BillingAddress\":{\"Line1\":\"1 Main St\",\"Line2\":\"Apt 2\",\"City\":\"Austin\",\"CountrySubdivision\":\"TX\",\"PostalCode\":\"78701\",\"CountryCode\":\"US\"}}");
            // A Canceled answer lets the push-tokenize flow finish while the list still captures
            // the intent that started it.
            var started = s.Answer(TapAndPay.ActionPushTokenize, Result.Canceled, null);

            await s.Get<IWalletService>().AddCardToGooglePay(new ApiCardResponse { CardId = 5, CardLastFourNumber = "1234" });
            Looper.MainLooper.RunPending();

            var put = s.Server.Single();
            Assert.Equal(("PUT", "/v2/wallet/provisionandroidpayservice"), (put.Method, put.Path));
            Assert.Contains("\"CardId\":5", put.Body);
            // The request is read back from the intent's extra. Its opaque payment card bytes are
            // the reply's payload, and its display name and address fields come from the same
            // reply.
            var request = (PushTokenizeRequest)Assert.Single(started).GetParcelableExtra(TapAndPay.ExtraPushTokenizeRequest);
            Assert.Equal(("opc-5", 3, 3, "Debit 1234", "1234"), (Encoding.ASCII.GetString(request.OpaquePaymentCard), request.Network, request.TokenServiceProvider, request.DisplayName, request.LastDigits));
            var a = request.UserAddress;
            Assert.Equal(("1 Main St", "Apt 2", "Austin", "TX", "78701", "US", "Ann Lee", "5550100"), (a.Address1, a.Address2, a.Locality, a.AdministrativeArea, a.PostalCode, a.CountryCode, a.Name, a.PhoneNumber));
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public async Task Job5_A_token_Google_Pay_reads_is_in_the_wallet_one_it_cannot_read_is_deleted_and_the_answer_is_false(bool readable)
        {
            using var s = new Started();
            if (readable)
                TapAndPay.SetTokenStatusAnswer(token => token == "token-5" ? new TapAndPay.GetTokenStatusResult(new Android.Gms.Common.Apis.Status(0), new TokenStatus()) : null);

            Assert.Equal(readable, await s.Get<IWalletService>().IsCardInGoogleWallet("token-5"));

            // An unreadable token leads to exactly one DELETE naming it; a readable one leads to
            // none.
            Assert.Equal(readable ? 0 : 1, s.Server.Received.Count(r => (r.Method, r.Path) == ("DELETE", "/v2/wallet/tokens") && r.Body.Contains("\"token-5\"")));
        }

        [Fact]
        public async Task Job4_and_5_Wallet_calls_for_two_cards_at_once_each_get_their_own_answer()
        {
            using var s = new Started();
            var release = new TaskCompletionSource<bool>();
            // Every reply waits on release, so all four requests stay open together. Reaching four
            // before release shows no call queues behind another.
            s.Server.Respond = async _ => { await release.Task; return FakeServer.Json("{\"ModelEncryptionKeyAndroidPayload\":\"payload\"}"); };
            var wallet = s.Get<IWalletService>();

            var checks = Task.WhenAll(wallet.IsCardInGoogleWallet("token-a"), wallet.IsCardInGoogleWallet("token-b"));
            var adds = Task.WhenAll(wallet.AddCardToWallet(new ApiCardResponse { CardId = 1 }), wallet.AddCardToWallet(new ApiCardResponse { CardId = 2 }));
            await s.Server.WaitForRequests(4);
            release.SetResult(true);

            // WaitAsync bounds the wait at ten seconds, so a deadlock between the concurrent calls
            // fails the test instead of hanging it.
            Assert.Equal(new[] { false, false }, await checks.WaitAsync(TimeSpan.FromSeconds(10)));
            Assert.Equal(new[] { false, false }, (await adds.WaitAsync(TimeSpan.FromSeconds(10))).Select(a => a.ApiError));
        }

        [Theory]
        [InlineData(true, "_DeviceType_2__DoSkewCorrectionPage__Do90DegreeRotation_4__DoScaleImageToDPI_200__DoFindTextHP__ProcessCheckFront__LoadSetting_")]
        [InlineData(false, "_DeviceType_2__DoSkewCorrectionPage__Do90DegreeRotation_9__DoScaleImageToDPI_200__DoFindTextHP__ProcessCheckBack__LoadSetting_")]
        public async Task Job6_Check_screen_starts_the_capture_activity_with_its_parameters_and_a_cancel_comes_back(bool front, string operations)
        {
            using var s = new Started();
            // The Canceled answer with no data must surface as a Cancel status on the capture
            // task.
            var started = s.Answer(Started.CaptureActivity, Result.Canceled, null);
            var camera = s.Get<ICheckCameraService>();

            var capture = front ? camera.ShowFrontCheckScreen() : camera.ShowBackCheckScreen();
            Looper.MainLooper.RunPending();

            Assert.Equal(CaptureImageStatus.Cancel, (await capture).Status);
            // The parameters travel as an extra under this key on the intent that started the
            // capture activity.
            var parameters = (CheckParameters)Assert.Single(started).Extras.Get("_com.galtarix.mobile.sdk.capture._check_parameters_");
            var look = parameters.LookAndFeelParameters;
            Assert.Equal((true, false, false), (look.ForceCaptureEnabled, look.ExitEnabled, look.GalleryEnabled));
            Assert.Same(front ? Com.Galtarix.Tordavex.Ken.Engines.Data.CheckSide.Front : Com.Galtarix.Tordavex.Ken.Engines.Data.CheckSide.Back, parameters.Side);
            var ops = parameters.ProcessingParameters.Operations;
            Assert.StartsWith(operations, ops);
            Assert.EndsWith("_FinalImageLargerPixelDim_1600_", ops);
            Assert.Contains("Name=\"CSkewDetect.convert_to_gray.Bool\" Value=\"0\"", ops);
        }

        [Fact]
        public async Task Job6_Without_an_activity_in_front_the_capture_fails_and_is_logged()
        {
            using var s = new Started();
            // Clearing the current activity leaves the camera service nothing to start the capture
            // from.
            CrossCurrentActivity.Current.Activity = null;

            var result = await s.Get<ICheckCameraService>().ShowBackCheckScreen();

            Assert.Equal(CaptureImageStatus.Failed, result.Status);
            // The failure is reported to the server asynchronously, so the test waits for that
            // request before checking its message.
            await s.Server.WaitForRequests(1);
            Assert.Contains("Back of check Current Activity is null", s.Server.Single().Body);
        }

        [Fact]
        public async Task Job6_An_Ok_capture_comes_back_as_the_stored_image_in_JPEG()
        {
            using var s = new Started();
            // One pixel is set so the image is not uniform. Its JPEG at quality 75 is the exact
            // byte sequence the capture result must match.
            var bitmap = Bitmap.CreateBitmap(16, 8, Bitmap.Config.Argb8888);
            bitmap.SetPixel(3, 4, unchecked((int)0xFF3366CC));
            var jpeg = new MemoryStream();
            bitmap.Compress(Bitmap.CompressFormat.Jpeg, 75, jpeg);
            using (var storage = new ContextImageStorage())
            {
                // The captured and processed images are stored under their ids. Only the processed
                // one should come back, and both should be gone afterwards.
                storage.SetImage(Bitmap.CreateBitmap(4, 4, Bitmap.Config.Argb8888), "captured-6");
                storage.SetImage(bitmap, "processed-6");
            }
            // AllocObject creates the Java Check without running a constructor. Its two id fields
            // are then set through JNI so the result points at the stored images.
            var check = JNIEnv.AllocObject("com/galtarix/mobile/sdk/capture/model/Check");
            foreach (var (field, id) in new[] { ("capturedImageId", "captured-6"), ("processedImageId", "processed-6") })
                JNIEnv.SetField(check, JNIEnv.GetFieldID(JNIEnv.GetObjectClass(check), field, "Ljava/lang/String;"), JNIEnv.NewString(id));
            var data = new Intent().PutExtra("_com.galtarix.mobile.sdk.capture._check_results_", Java.Lang.Object.GetObject<Check>(check, JniHandleOwnership.DoNotTransfer));
            s.Answer(Started.CaptureActivity, Result.Ok, data);

            var capture = s.Get<ICheckCameraService>().ShowFrontCheckScreen();
            Looper.MainLooper.RunPending();

            var result = await capture;
            Assert.Equal(CaptureImageStatus.Success, result.Status);
            // The returned image equals the processed bitmap compressed as JPEG at quality 75, not
            // the 4×4 captured one.
            Assert.Equal(jpeg.ToArray(), result.Image);
            using (var storage = new ContextImageStorage())
                Assert.Equal((null, null), (storage.GetImage("captured-6"), storage.GetImage("processed-6")));
        }
    }
}
