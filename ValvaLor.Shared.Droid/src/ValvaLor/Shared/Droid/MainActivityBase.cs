/*
 * Serves as the main Forms activity. It prepares the map and image renderers, then routes activity
 * results, lifecycle events, back presses and Google API connection failures to app services.
 * GooglePayService, the Galtarix service and the login state machine are each resolved from IoC on
 * first access and cached in a field. Activity results are dispatched by request code: wallet
 * push-tokenize results go to GooglePayService provisioning and Galtarix capture results go to the
 * Galtarix service. Pause and resume advance the login state machine, and back presses either use
 * the current view model's BackCommand or move the task to the background.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Gms.Common;
using Android.Gms.Common.Apis;
using Android.Runtime;
using ValvaLor.Core.Interfaces.Services;
using ValvaLor.Core.Interfaces.StateMachines;
using ValvaLor.Core.Services;
using ValvaLor.Core.StateMachine;
using ValvaLor.Core.ViewModels;
using ValvaLor.Core.ViewModels.Dashboard;
using ValvaLor.Interfaces.Services;
using ValvaLor.Shared.Droid.Services;
using MvvmCross;
using MvvmCross.Forms.Platforms.Android.Views;
using Xamarin.Forms;


namespace ValvaLor.Shared.Droid
{
    public class MainActivityBase : MvxFormsAppCompatActivity, GoogleApiClient.IOnConnectionFailedListener
    {
        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            // These initializations run before base.OnCreate, so they are already in place when
            // the base Forms setup runs.
            Xamarin.FormsGoogleMaps.Init(this, bundle);
            FFImageLoading.Forms.Platform.CachedImageRenderer.Init(true);
            base.OnCreate(bundle);
        }

        private GooglePayService _googlePayService;
        private GooglePayService GooglePayService
        {
            get
            {
                if (_googlePayService == null)
                {
                    // Resolved on first use, not at construction, and then kept for the life of
                    // the activity.
                    _googlePayService = Mvx.IoCProvider.Resolve<GooglePayService>();
                }

                return _googlePayService;
            }
        }

        private IGaltarixService _galtarixServiceImpl;
        private IGaltarixService GaltarixServiceImpl
        {
            get
            {
                if (_galtarixServiceImpl == null)
                {
                    // Resolved as ICheckCameraService and cast, so the registered implementation
                    // must also implement IGaltarixService or this throws.
                    _galtarixServiceImpl = (IGaltarixService)Mvx.IoCProvider.Resolve<ICheckCameraService>();
                }

                return _galtarixServiceImpl;
            }
        }

        /// <summary>
        /// Base handling runs first. A wallet request with a result other than Canceled or Ok does
        /// not return early, so it goes on to the Galtarix request-code check below.
        /// </summary>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            // check wallet add results
            if (requestCode == WalletService.REQUEST_CODE_PUSH_TOKENIZE)
            {
                if (resultCode == Result.Canceled)
                {
                    GooglePayService.ProvisonFailed();
                    return;
                }
                else if (resultCode == Result.Ok)
                {
                    // The token id is read from the "extra_issuer_token_id" extra of the returned
                    // intent.
                    var tokenId = data.GetStringExtra("extra_issuer_token_id");
                    // Task.Run lets OnActivityResult return without waiting for the provisioning.
                    // An exception from ProvisionSuccess stays in the task and can surface through
                    // the UnobservedTaskException handler in DroidAppBase.
                    Task.Run(async () => await GooglePayService.ProvisionSuccess(tokenId));
                    return;
                }
            }

            // check results from galtarix
            if (requestCode == GaltarixService.GALTARIX_ACTIVITY_REQUEST_CODE)
            {
                // Only Canceled and Ok are handled; any other result code for a Galtarix request
                // is ignored.
                if (resultCode == Result.Canceled)
                {
                    GaltarixServiceImpl.OnCaptureCancel();
                }
                else if (resultCode == Result.Ok)
                {
                    GaltarixServiceImpl.OnCaptureResult(resultCode, data);
                }
            }
        }

        private ILoginStateMachine _loginState;
        private ILoginStateMachine LoginState
        {
            get
            {
                if (_loginState == null)
                {
                    // TryResolve leaves the field null when nothing is registered, so resolution
                    // is retried on each later access.
                    if (Mvx.IoCProvider.TryResolve<ILoginStateMachine>(out ILoginStateMachine loginMachine))
                    {
                        _loginState = loginMachine;
                    }
                }

                return _loginState;
            }
        }

        protected override void OnPause()
        {
            base.OnPause();

            // Only a machine in RequireHardLogin is triggered on pause; the lifecycle method name
            // is passed as the third argument.
            if (LoginState.Current == ValvaLor.Core.StateMachine.LoginState.RequireHardLogin)
            {
                LoginState.Trigger(LoginTrigger.RequireHardLoginTriggered, null, "OnPause");
            }
        }

        protected override void OnResume()
        {
            base.OnResume();

            // On resume, only the SetSoftLogin state fires its trigger.
            if (LoginState.Current == ValvaLor.Core.StateMachine.LoginState.SetSoftLogin)
            {
                LoginState.Trigger(LoginTrigger.SetSoftLoginTriggered, null, "OnResume");
            }
        }

        /// <summary>
        /// base.OnBackPressed is never called, so the system default of finishing the activity
        /// never happens. If the main page is not a NavigationPage, the task moves to the
        /// background. With one page on the stack, the task moves to the background unless that
        /// page is the root tabbed page and its view model says not to exit. With deeper stacks,
        /// for example three pages, the top page's BackCommand runs. A binding context of any other
        /// type makes the press do nothing.
        /// </summary>
        public override void OnBackPressed()
        {
            var currentPage = Xamarin.Forms.Application.Current.MainPage;
            Page currentInnerPage = null;

            if (currentPage is NavigationPage rootPage)
            {
                currentInnerPage = rootPage.CurrentPage;

                if (rootPage.Navigation.NavigationStack.Count == 1)
                {   // wait for navigation is closed
                    if (currentInnerPage is MvvmCross.Forms.Views.MvxTabbedPage<RootTabbedViewModel> tabbedViewModel &&
                        tabbedViewModel.ViewModel != null && !tabbedViewModel.ViewModel.ShouldExitApp())
                    {
                        return;
                    }

                    // With false, MoveTaskToBack acts only when this activity is the root of its
                    // task.
                    MoveTaskToBack(false);
                    return;
                }
            }
            else
            {
                MoveTaskToBack(false);
                return;
            }

            if (currentInnerPage.BindingContext is BaseViewModel viewModel)
            {
                // The non-generic BaseViewModel is tried first, and BaseViewModel<object> second.
                viewModel.BackCommand.Execute();
            }
            else if (currentInnerPage.BindingContext is BaseViewModel<object> viewModel2)
            {
                viewModel2.BackCommand.Execute();
            }
        }

        private readonly IWalletService _walletService;
        private IWalletService walletService
        {
            get
            {
                return _walletService;
            }
        }

        /// <summary>
        /// Any Google API connection failure, whatever the result, is reported to GooglePayService
        /// as a failed provisioning.
        /// </summary>
        public void OnConnectionFailed(ConnectionResult result)
        {
            GooglePayService.ProvisonFailed();
        }
    }
}
