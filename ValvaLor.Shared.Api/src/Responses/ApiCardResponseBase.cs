/*
 * Binds the generic response base to a single card payload.
 */
namespace ValvaLor.Shared.Api.Responses
{
    using ValvaLor.Shared.Contracts.Api.Responses;

    public class ApiCardResponseBase : ResponseBase<IApiCardResponse>, IApiCardResponseBase<IApiCardResponse>
    {
    }
}
