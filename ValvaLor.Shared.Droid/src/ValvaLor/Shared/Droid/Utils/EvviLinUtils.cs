/*
 * Builds Quavilor Pay SDK objects for four operations: checking status, opening the update page,
 * looking up cards and adding a card. Each call creates a fresh PartnerInfo from the application
 * context, the configured ServiceId and a bundle with the partner service type. Status and update
 * use InappPayment, while card lookup and card add use App2app through a CardManager. Results come
 * back asynchronously through the listener passed in, not as return values.
 */
using ValvaLor.Core;
using ValvaLor.Core.Helpers;
using Com.Quavilor.Android.Sdk.Evvilin.V2;
using Com.Quavilor.Android.Sdk.Evvilin.V2.Card;
using Android.App;
using Android.OS;

namespace ValvaLor.Shared.Droid.Utils
{
    /// <summary>
    /// Builds Quavilor Pay SDK objects from the configured service id for status, update, card
    /// lookup and card add.
    /// </summary>
    public static class EvviLinUtils
    {
        #region Properties
        #endregion

        #region Methods

        public static void GetEvviLinStatus(IStatusListener listener)
        {
            var evviLin = PrepareEvviLin();
            evviLin.GetEvviLinStatus(listener);
        }

        public static void UpdateEvviLin()
        {
            var evviLin = PrepareEvviLin();
            evviLin.GoToUpdatePage();
        }

        public static void IsCardInWallet(EvviLinGetAllCardsListener listener)
        {
            var appContext = Application.Context;

            Bundle mBundle = new Bundle();
            // The partner bundle marks this request as App2app, unlike the InappPayment bundle
            // used by PrepareEvviLin.
            mBundle.PutString(SpaySdk.PartnerServiceType, SpaySdk.ServiceType.App2app.ToString());

            PartnerInfo partnerInfo = new PartnerInfo(ServiceId, mBundle);
            CardManager cardManager = new CardManager(appContext, partnerInfo);

            // set filter
            Bundle bundle = new Bundle();
            // This second bundle goes only to GetAllCards as its filter, separate from the partner
            // bundle.
            bundle.PutString("issuerName", "Example Issuer");

            cardManager.GetAllCards(bundle, listener);
        }

        public static void AddCard(string payload, EvviLinAddCardListener listner)
        {
            var appContext = Application.Context;

            Bundle mBundle = new Bundle();
            mBundle.PutString("provisionPayload", payload);

            Bundle cardAdditionalInfo = new Bundle();
            cardAdditionalInfo.PutString(SpaySdk.PartnerServiceType, SpaySdk.ServiceType.App2app.ToString());

            // The card type and brand strings are fixed, so every add uses them. The caller's
            // payload is passed under the "provisionPayload" key.
            AddCardInfo addCardInfo = new AddCardInfo("DEBIT", "MC", mBundle);
            PartnerInfo partnerInfo = new PartnerInfo(ServiceId, cardAdditionalInfo);

            CardManager cardManager = new CardManager(appContext, partnerInfo);
            cardManager.AddCard(addCardInfo, listner);

        }
        #endregion

        #region Helpers

        /// <summary>
        /// A new EvviLin is built on each call; nothing is cached between status and update
        /// requests.
        /// </summary>
        private static EvviLin PrepareEvviLin()
        {
            var appContext = Application.Context;

            Bundle bundle = new Bundle();
            bundle.PutString(SpaySdk.PartnerServiceType, SpaySdk.ServiceType.InappPayment.ToString());

            PartnerInfo partnerInfo = new PartnerInfo(ServiceId, bundle);
            EvviLin evviLin = new EvviLin(appContext, partnerInfo);

            return evviLin;
        }
        #endregion

        #region Properties

        /// <summary>
        /// The static initializer reads App.Config, so that config must be available by the time
        /// this class is first used.
        /// </summary>
        private static string ServiceId = App.Config.ValvaLor.EvviLinServiceId;
        #endregion
    }
}
