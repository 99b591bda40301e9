namespace ValvaLor.Shared.Contracts.Api.Responses
{
    /// <summary>
    /// The payee as the server stored it.
    /// </summary>
    public interface IAddPayeeResponse : IResponseBase
    {
    }
}
