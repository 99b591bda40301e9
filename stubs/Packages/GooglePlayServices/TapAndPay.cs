// Stand-in for Google Pay's push provisioning API (TapAndPay, a custom binding of play-services-tapandpay),
// a wallet service not rebuilt here: Google Pay is not on the host stand-in, so a token's status
// answers not-success unless the host sets the answer (SetTokenStatusAnswer), and push-tokenize starts
// an activity (the request as its extra) that the host answers Canceled.
using System;
using Android.App;
using Android.Content;
using Android.Gms.Common.Apis;
using Com.Google.Android.Gms.Tapandpay.Issuer;

namespace Com.Google.Android.Gms.Tapandpay
{
    public class TapAndPay : Java.Lang.Object
    {
        /// <summary>
        /// TapAndPayStatusCodes.TAP_AND_PAY_NO_ACTIVE_WALLET: there is no Google Pay wallet here.
        /// </summary>
        public const int TapAndPayNoActiveWallet = 15002;

        public const string ActionPushTokenize = "com.google.android.gms.tapandpay.PUSH_TOKENIZE";

        public const string ExtraPushTokenizeRequest = "push_tokenize_request";

        public static readonly Api TapAndPayApi = new Api();

        public static readonly TapAndPay mTapAndPay = new TapAndPay();

        private static Func<string, GetTokenStatusResult> _tokenStatusAnswer;

        /// <summary>
        /// The host's answer to GetTokenStatus for an issuer token id; null goes back to no active wallet.
        /// </summary>
        public static void SetTokenStatusAnswer(Func<string, GetTokenStatusResult> answer)
        {
            _tokenStatusAnswer = answer;
        }

        public PendingResult<GetTokenStatusResult> GetTokenStatus(GoogleApiClient client, int tokenServiceProvider, string issuerTokenId)
        {
            return new PendingResult<GetTokenStatusResult>(_tokenStatusAnswer?.Invoke(issuerTokenId) ?? new GetTokenStatusResult(new Status(TapAndPayNoActiveWallet), null));
        }

        /// <summary>
        /// Starts Google Pay's add-card screen with the request, for a result under the given request code.
        /// </summary>
        public void PushTokenize(GoogleApiClient client, Activity activity, PushTokenizeRequest request, int requestCode)
        {
            activity.StartActivityForResult(new Intent(ActionPushTokenize).PutExtra(ExtraPushTokenizeRequest, request), requestCode);
        }

        public class GetTokenStatusResult : Java.Lang.Object
        {
            public GetTokenStatusResult(Status status, TokenStatus tokenStatus)
            {
                Status = status;
                TokenStatus = tokenStatus;
            }

            public Status Status { get; }

            public TokenStatus TokenStatus { get; }
        }
    }

    public class TokenStatus : Java.Lang.Object
    {
        public int TokenState { get; }

        public bool IsSelected { get; }
    }
}
