using System.Threading.Tasks;
using ValvaLor.Shared.Api.Requests;
using ValvaLor.Shared.Contracts.Api.Services;
using ValvaLor.Shared.Contracts.Storage;

namespace ValvaLor.Core.Services
{
    /// <summary>
    /// Receives the outcome of Google Pay's add-card flow: a new token is registered with the
    /// server for this device.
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
        /// A cancelled or failed flow leaves no token to register.
        /// </summary>
        public void ProvisonFailed()
        {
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
        }
    }
}
