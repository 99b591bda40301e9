namespace ValvaLor.Shared.Contracts.Api.Responses
{
    /// <summary>
    /// One payee.
    /// </summary>
    public interface IGetPayeeResponse : IResponseBase
    {
    }
}
