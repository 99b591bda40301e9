using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Contracts.Api.Requests
{
    /// <summary>
    /// Creates a depositor that the search did not find.
    /// </summary>
    public interface IDirectDepositCreateNewDepositorRequest : IModelBase
    {
    }
}
