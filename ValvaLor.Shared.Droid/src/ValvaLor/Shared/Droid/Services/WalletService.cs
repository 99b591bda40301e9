/*
 * Adds a card to two wallets: one driven through EvviLinUtils, and Google Pay through the
 * TapAndPay push-tokenize flow. The EvviLinUtils calls hand over a listener and await a
 * TaskCompletionSource that the listener completes, storing the resulting WalletStatus in
 * _evviLinStatus, which Status exposes. Both add paths first fetch encrypted card data from the
 * card service by card id. The Google Pay client is built in the constructor from the current
 * activity, taken as a MainActivityBase that also serves as the connection-failure listener.
 */
using System;
using System.Text;
using System.Threading.Tasks;
using Android.Gms.Common;
using Android.Gms.Common.Apis;
using ValvaLor.Core.Interfaces.Services;
using ValvaLor.Core.Models;
using ValvaLor.Shared.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Services;
using ValvaLor.Shared.Droid.Utils;
using ValvaLor.Shared.Helpers;
using Com.Google.Android.Gms.Identity.Intents.Model;
using Com.Google.Android.Gms.Tapandpay;
using Com.Google.Android.Gms.Tapandpay.Issuer;
using Acr.UserDialogs;
using MvvmCross;
using MvvmCross.Exceptions;
using MvvmCross.Localization;
using Plugin.CurrentActivity;

namespace ValvaLor.Shared.Droid.Services
{
    /// <summary>
    /// Adds the user's card to Quavilor Pay or Google Pay. It derives from Java.Lang.Object so it
    /// can cross into Android callbacks.
    /// </summary>
    public class WalletService : Java.Lang.Object, IWalletService
    {
        /// <summary>
        /// Request code for PushTokenize. The Google Pay outcome comes back as an activity result
        /// under this code, not from AddCardToGooglePay.
        /// </summary>
        public static readonly int REQUEST_CODE_PUSH_TOKENIZE = 3323;
        /// <summary>
        /// Auto-managed by the activity it was built with, so its connection follows that
        /// activity's lifecycle.
        /// </summary>
        private GoogleApiClient _googleApiClient;
        private readonly Contracts.Api.Services.ICardService _cardService;
        private readonly IUserDialogs _userDialogs;
        private readonly IMvxTextProvider _textProvider;

        /// <summary>
        /// The Google Pay client is built here, so the service has to be created while a
        /// MainActivityBase is the current activity.
        /// </summary>
        public WalletService(Contracts.Api.Services.ICardService cardService, IUserDialogs userDialogs, IMvxTextProvider textProvider)
        {
            _cardService = cardService;
            _userDialogs = userDialogs;
            _textProvider = textProvider;
            InitializeGoogleApiClient();
        }

        /// <summary>
        /// Shared by the status, card-lookup and add-card calls; each call overwrites it with the
        /// latest Quavilor Pay result.
        /// </summary>
        private Core.Helpers.WalletStatus _evviLinStatus = Core.Helpers.WalletStatus.NotSupported;

        public Core.Helpers.WalletStatus Status => _evviLinStatus;

        private void InitializeGoogleApiClient()
        {
            var currentActivity = CrossCurrentActivity.Current.Activity;
            var activity = currentActivity as MainActivityBase;

            _googleApiClient = new GoogleApiClient.Builder(activity)
                .AddApi(TapAndPay.TapAndPayApi)
                .EnableAutoManage(activity, activity)
                .Build();
        }

        /// <summary>
        /// The card argument is not used; the result is the Quavilor Pay status as a whole.
        /// </summary>
        public async Task<Core.Helpers.WalletStatus> FetchStatus(Contracts.Api.Responses.IApiCardResponse card)
        {
            await GetStatus();

            return _evviLinStatus;
        }

        public async Task GetStatus()
        {
            // A new source is made on every call; the listener completes it and the await resumes
            // when Quavilor Pay replies.
            GetStatus_tcs = new TaskCompletionSource<Core.Helpers.WalletStatus>();
            var listener = new EvviLinStatusListener(GetStatus_tcs);
            EvviLinUtils.GetEvviLinStatus(listener);
            _evviLinStatus = await GetStatus_tcs.Task;
        }

        /// <summary>
        /// Same pattern as GetStatus, using the all-cards listener; the listener's WalletStatus,
        /// not a boolean, is stored in _evviLinStatus.
        /// </summary>
        public async Task IsCardInWallet()
        {
            GetCards_tcs = new TaskCompletionSource<Core.Helpers.WalletStatus>();
            var listener = new EvviLinGetAllCardsListener(GetCards_tcs);
            EvviLinUtils.IsCardInWallet(listener);
            _evviLinStatus = await GetCards_tcs.Task;
        }

        /// <summary>
        /// The add-card listener is awaited only after the server returns Ok; any other status
        /// comes back as an API error and Quavilor Pay is never called.
        /// </summary>
        public async Task<ApiErrorResponse> AddCardToWallet(Contracts.Api.Responses.IApiCardResponse card)
        {
            var result = new ApiErrorResponse();
            var cardRequest = Mvx.IoCProvider.Resolve<IRetrieveCardInfoForAndroidRequest>();
            cardRequest.CardId = card.CardId;

            // Published in AddToWallet_tcs before the server call; the add-card listener completes
            // it only after AddCard runs.
            var addToWallet = new TaskCompletionSource<Core.Helpers.WalletStatus>();
            AddToWallet_tcs = addToWallet;
            var response = await _cardService.RetrieveCardDataForQuavilor(cardRequest);
            if (response.StatusCode == Contracts.Api.Responses.ResponseStatusCode.Ok)
            {
                var listener = new EvviLinAddCardListener(addToWallet);
                EvviLinUtils.AddCard(response.ModelEncryptionKeyAndroidPayload, listener);
                // The reply's status replaces _evviLinStatus, while ApiError is set to false
                // whatever that status is.
                _evviLinStatus = await addToWallet.Task;
                result.ApiError = false;
                result.ApiErrorMessage = response.Message;
                return result;
            }
            result.ApiError = true;
            result.ApiErrorMessage = response.Message;
            return result;
        }


        /// <summary>
        /// These are static, so overlapping calls from any instance replace each other's pending
        /// source; each call completes and awaits the source it made.
        /// </summary>
        static TaskCompletionSource<Core.Helpers.WalletStatus> AddToWallet_tcs;
        static TaskCompletionSource<Core.Helpers.WalletStatus> GetCards_tcs;
        static TaskCompletionSource<Core.Helpers.WalletStatus> GetStatus_tcs;
        static TaskCompletionSource<bool> GetCardFromWallet;

        /// <summary>
        /// Asks TapAndPay for the token's status. A successful lookup resolves true; a failed one
        /// first deletes the token on the server and then resolves false.
        /// </summary>
        public async Task<bool> IsCardInGoogleWallet(string tokenId)
        {
           
                var cardFromWallet = new TaskCompletionSource<bool>();
                GetCardFromWallet = cardFromWallet;
                TapAndPay.mTapAndPay.GetTokenStatus(_googleApiClient, 3, tokenId).SetResultCallback(async result =>
                {
                    if (result.Status.IsSuccess)
                    {
                        var state = result.TokenStatus.TokenState;
                        var selected = result.TokenStatus.IsSelected;
                        cardFromWallet.SetResult(true);
                    }
                    else
                    {
                        var request = new DeleteWalletTokenRequest { token = tokenId };
                        // The callback waits for the server delete before completing the task, so
                        // the caller's await also covers the delete.
                        var response = await _cardService.DeleteToken(request);
                        cardFromWallet.SetResult(false);
                    }
                });

                return await cardFromWallet.Task;
        }

        public async Task AddCardToGooglePay(Contracts.Api.Responses.IApiCardResponse card)
        {
            // The loading dialog stays up for the whole method and is disposed both on the error
            // return and after PushTokenize is started.
            using (var dialog = _userDialogs.Loading())
            {
                var currentActivity = CrossCurrentActivity.Current.Activity;
                var mainActivity = currentActivity as MainActivityBase;

                var cardRequest = Mvx.IoCProvider.Resolve<IRetrieveCardInfoForAndroidRequest>();
                cardRequest.CardId = card.CardId;

                var response = await _cardService.RetrieveCardDataForAndroid(cardRequest);

                // On any status other than Ok the user sees the generic API error and no Google
                // Pay request is made.
                if (response.StatusCode != Contracts.Api.Responses.ResponseStatusCode.Ok)
                {
                    var genericApiErrorText = _textProvider.GetText("Shared", "GenericAPIError");
                    _userDialogs.Alert(genericApiErrorText);
                    return;
                }
                // The encrypted payload string is passed to Google Pay as its ASCII bytes, the
                // opaque payment card.
                byte[] opaquePaymentCard = Encoding.ASCII.GetBytes(response.ModelEncryptionKeyAndroidPayload);
                // Billing address, cardholder name and phone come from the server response, while
                // the last four digits come from the card argument.
                UserAddress BillingAddress = UserAddress.NewBuilder()
                    .SetAddress1(response.BillingAddress.Line1)
                    .SetAddress2(response.BillingAddress.Line2)
                    .SetCountryCode(response.BillingAddress.CountryCode)
                    .SetLocality(response.BillingAddress.City)
                    .SetAdministrativeArea(response.BillingAddress.CountrySubdivision)
                    .SetName(response.CardholderName)
                    .SetPhoneNumber(response.PhoneNumber)
                    .SetPostalCode(response.BillingAddress.PostalCode)
                    .Build();

                PushTokenizeRequest pushTokenizeRequest = new PushTokenizeRequest.Builder()
                    .SetOpaquePaymentCard(opaquePaymentCard)
                    .SetNetwork(3)
                    .SetTokenServiceProvider(3)
                    .SetDisplayName(response.CardDisplayName)
                    .SetLastDigits(card.CardLastFourNumber)
                    .SetUserAddress(BillingAddress)
                    .Build();

                // Starts the Google Pay push-tokenize screen from the main activity and returns
                // right away, so the dialog closes as soon as this call returns.
                TapAndPay.mTapAndPay.PushTokenize(
                    _googleApiClient, mainActivity, pushTokenizeRequest, REQUEST_CODE_PUSH_TOKENIZE);
            }
        }
    }
}
