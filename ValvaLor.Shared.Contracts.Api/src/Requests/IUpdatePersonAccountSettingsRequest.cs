namespace ValvaLor.Shared.Contracts.Api.Requests
{
    /// <summary>
    /// New alert settings of one account.
    /// </summary>
    public interface IUpdatePersonAccountSettingsRequest
    {
    }
}
