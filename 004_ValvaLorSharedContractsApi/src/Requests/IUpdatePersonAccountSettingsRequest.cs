using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Contracts.Api.Requests
{
    /// <summary>
    /// New alert settings of one account.
    /// </summary>
    public interface IUpdatePersonAccountSettingsRequest : IPersonAccountSettings
    {
    }
}
