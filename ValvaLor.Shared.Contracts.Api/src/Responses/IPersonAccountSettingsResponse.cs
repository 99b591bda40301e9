namespace ValvaLor.Shared.Contracts.Api.Responses
{
    /// <summary>
    /// The alert settings of one account.
    /// </summary>
    public interface IPersonAccountSettingsResponse : IResponseBase
    {
    }
}
