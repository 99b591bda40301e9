/*
 * Completes the supplied TaskCompletionSource exactly once from a Quavilor Pay readiness callback.
 * An instance can be handed to EvviLinUtils.GetEvviLinStatus, which accepts any IStatusListener.
 * Because every path calls SetResult once, each status request needs its own listener and task
 * source.
 */
using System.Threading.Tasks;
using ValvaLor.Core.Helpers;
using Com.Quavilor.Android.Sdk.Evvilin.V2;
using Java.Lang;
using Android.OS;

namespace ValvaLor.Shared.Droid.Utils
{
    /// <summary>
    /// Maps the Quavilor Pay readiness status to a WalletStatus.
    /// </summary>
    public class EvviLinStatusListener : Object, IStatusListener
    {
        #region Properties

        private TaskCompletionSource<WalletStatus> _tcs { get; set; }
        #endregion

        #region Constructors
        public EvviLinStatusListener(TaskCompletionSource<WalletStatus> tcs)
        {
            _tcs = tcs;
        }

        #endregion

        #region IStatusListener
        void IStatusListener.OnFail(int errorCode, Bundle bundle)
        {
            // Every failure, whatever the error code or bundle, is reported as Failed.
            _tcs.SetResult(WalletStatus.Failed);
        }

        void IStatusListener.OnSuccess(int statusCode, Bundle bundle)
        {
            // Only SpayReady yields Success. For example, SpayNotReady with reason
            // ErrorSpaySetupNotCompleted yields RequiresSetup.
            switch (statusCode)
            {
                case SpaySdk.SpayReady:
                    _tcs.SetResult(WalletStatus.Success);
                    break;
                case SpaySdk.SpayNotReady:
                    // Not-ready reasons ErrorSpayAppNeedToUpdate and ErrorSpaySetupNotCompleted map
                    // to MustUpdatePaymentApp and RequiresSetup; other reasons give Failed.
                    int failReason = bundle.GetInt(EvviLin.ExtraErrorReason);
                    switch (failReason)
                    {
                        case SpaySdk.ErrorSpayAppNeedToUpdate:
                            _tcs.SetResult(WalletStatus.MustUpdatePaymentApp);
                            break;
                        case SpaySdk.ErrorSpaySetupNotCompleted:
                            _tcs.SetResult(WalletStatus.RequiresSetup);
                            break;
                        default:
                            _tcs.SetResult(WalletStatus.Failed);
                            break;
                    }
                    break;
                default:
                    // Status codes other than ready and not-ready are reported as Failed.
                    _tcs.SetResult(WalletStatus.Failed);
                    break;
            }
        }
        #endregion

    }
}
