/*
 * Completes a task with a WalletStatus from the Quavilor Pay get-cards callback. The result is
 * AlreadyBelongsToWallet when a returned card carries a last4Fpan value, and Success otherwise.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using ValvaLor.Core.Helpers;
using Com.Quavilor.Android.Sdk.Evvilin.V2.Card;
using Java.Lang;
using Android.OS;

namespace ValvaLor.Shared.Droid.Utils
{
    public class EvviLinGetAllCardsListener : Object, IGetCardListener
    {
        #region Properties

        private TaskCompletionSource<WalletStatus> _tcs { get; set; }

        private string cardId;
        private string cardInfo;

        #endregion

        #region Constructors
        public EvviLinGetAllCardsListener(TaskCompletionSource<WalletStatus> tcs)
        {
            _tcs = tcs;
        }

        #endregion

        #region IGetCardListener

        void IGetCardListener.OnFail(int p0, Bundle p1)
        {
            // A failed lookup completes with Success, the same status as finding no card.
            _tcs.SetResult(WalletStatus.Success);
        }

        void IGetCardListener.OnSuccess(IList<Card> p0)
        {
            if (p0 == null)
            {
                _tcs.SetResult(WalletStatus.Success);
                return;
            }

            // Each card overwrites both fields, so only the last card's last4Fpan decides. For
            // example, if the first of two cards has it and the second lacks it, GetString returns
            // null and the result is Success. An empty list also gives Success.
            foreach (var card in p0)
            {
                cardId = card.CardId;
                cardInfo = card.CardInfo.GetString("last4Fpan");
            }

            if (cardInfo != null)
            {
                _tcs.SetResult(WalletStatus.AlreadyBelongsToWallet);
            }
            else
            {
                _tcs.SetResult(WalletStatus.Success);
            }
        }
        #endregion

    }
}
