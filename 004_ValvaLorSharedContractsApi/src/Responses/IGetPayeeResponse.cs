using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Contracts.Api.Responses
{
    /// <summary>
    /// One payee.
    /// </summary>
    public interface IGetPayeeResponse : IPayee, IResponseBase
    {
    }
}
