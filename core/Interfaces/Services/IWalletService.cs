using System.Threading.Tasks;
using ValvaLor.Core.Helpers;
using ValvaLor.Core.Models;
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Core.Interfaces.Services
{
    /// <summary>
    /// Adds the user's card to a mobile wallet and tells whether it is there.
    /// </summary>
    public interface IWalletService
    {
        WalletStatus Status { get; }

        Task<WalletStatus> FetchStatus(IApiCardResponse card);

        Task GetStatus();

        Task IsCardInWallet();

        Task<ApiErrorResponse> AddCardToWallet(IApiCardResponse card);

        Task<bool> IsCardInGoogleWallet(string tokenId);

        Task AddCardToGooglePay(IApiCardResponse card);
    }
}
