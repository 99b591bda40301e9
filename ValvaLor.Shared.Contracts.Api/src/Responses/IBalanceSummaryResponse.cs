namespace ValvaLor.Shared.Contracts.Api.Responses
{
    /// <summary>
    /// The balance summary of one account.
    /// </summary>
    public interface IBalanceSummaryResponse : IResponseBase
    {
    }
}
