/*
 * Turns the Quavilor Pay add-card callbacks into a WalletStatus on the caller's
 * TaskCompletionSource. OnFail and OnSuccess each complete the task. OnProgress only records a
 * reason. The public properties keep details for the caller to read after the task finishes.
 */
using System.Threading.Tasks;
using ValvaLor.Core.Helpers;
using Com.Quavilor.Android.Sdk.Evvilin.V2;
using Com.Quavilor.Android.Sdk.Evvilin.V2.Card;
using Java.Lang;
using Android.OS;

namespace ValvaLor.Shared.Droid.Utils
{
    /// <summary>
    /// Bridges the Quavilor Pay add-card callbacks to a TaskCompletionSource. Each
    /// TaskCompletionSource may complete once; a second SetResult throws.
    /// </summary>
    public class EvviLinAddCardListener : Object, IAddCardListener
    {

        #region Properties

        public bool IsSuccess { get; private set; }

        /// <summary>
        /// Holds the error reason from the latest fail or progress bundle; it keeps its default of
        /// 0 if neither callback arrives.
        /// </summary>
        public int Reason { get; private set; }

        private TaskCompletionSource<WalletStatus> _tcs { get; set; }

        public Bundle CardInfo { get; private set; }
        #endregion

        #region Constructors
        public EvviLinAddCardListener(TaskCompletionSource<WalletStatus> tcs)
        {
            _tcs = tcs;
        }

        #endregion

        #region IAddCardListener

        void IAddCardListener.OnFail(int errorCode, Bundle errorData)
        {
            // ErrorCardAlreadyRegistered maps to AlreadyBelongsToWallet; every other reason maps to
            // ProvisionFailed.
            Reason = errorData.GetInt(SpaySdk.ExtraErrorReason);

            switch (Reason)
            {
                case CardManager.ErrorCardAlreadyRegistered:
                    _tcs.SetResult(WalletStatus.AlreadyBelongsToWallet);
                    break;
                default:
                    _tcs.SetResult(WalletStatus.ProvisionFailed);
                    break;
            }
        }

        void IAddCardListener.OnProgress(int currentCount, int totalCount, Bundle statusData)
        {
            // Progress does not complete the task, so the awaiting caller keeps waiting for OnFail
            // or OnSuccess.
            Reason = statusData.GetInt(SpaySdk.ExtraErrorReason);
        }

        void IAddCardListener.OnSuccess(int errorCode, Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card addedCard)
        {
            IsSuccess = true;
            // IsSuccess and CardInfo are set before SetResult because continuations may run as
            // soon as the task completes and read them.
            CardInfo = addedCard.CardInfo;

            _tcs.SetResult(WalletStatus.ProvisionSuccess);
        }
        #endregion

    }
}
