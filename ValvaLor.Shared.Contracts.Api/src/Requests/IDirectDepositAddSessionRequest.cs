using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Contracts.Api.Requests
{
    /// <summary>
    /// Opens a direct deposit switch session.
    /// </summary>
    public interface IDirectDepositAddSessionRequest : IDirectDepositModelBase
    {
    }
}
