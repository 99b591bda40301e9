using System.Collections.Generic;

namespace ValvaLor.Shared.Contracts.Api.Responses
{
    /// <summary>
    /// A list of cards with the response fields.
    /// </summary>
    public interface IApiCardResponseBase<T> : IResponseBase, IList<T>
    {
    }
}
