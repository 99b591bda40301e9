using System;
using System.Threading.Tasks;
using ValvaLor.Core.Helpers;
using ValvaLor.Shared.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Services;
using ValvaLor.Shared.Contracts.Storage;

namespace ValvaLor.Core.Services
{
    /// <summary>
    /// Receives the outcome of Google Pay's add-card flow: a new token is registered with the
    /// server for this device, and the outcome is handed on to whoever waits for it.
    /// </summary>
    public class GooglePayService
    {
        /// <summary>
        /// The server's wallet provider type for Google Pay.
        /// </summary>
        public const int GooglePayWalletProviderTypeId = 2;

        private readonly ICardService _cardService;
        private readonly IDeviceStore _deviceStore;

        public GooglePayService(ICardService cardService, IDeviceStore deviceStore)
        {
            _cardService = cardService;
            _deviceStore = deviceStore;
        }

        /// <summary>
        /// Raised with ProvisionSuccess or ProvisionFailed when the flow ends.
        /// </summary>
        public event EventHandler<WalletStatus> ProvisionCompleted;

        public void ProvisonFailed()
        {
            ProvisionCompleted?.Invoke(this, WalletStatus.ProvisionFailed);
        }

        public async Task ProvisionSuccess(string tokenId)
        {
            var request = new AddWalletTokenRequest
            {
                Device = _deviceStore.DeviceToken,
                Token = tokenId,
                WalletProviderTypeId = GooglePayWalletProviderTypeId
            };
            await _cardService.AddToken(request).ConfigureAwait(false);

            ProvisionCompleted?.Invoke(this, WalletStatus.ProvisionSuccess);
        }
    }
}
