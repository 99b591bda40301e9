/*
 * Pairs an error flag with an error message for API responses.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IApiErrorResponse
    {
        string ApiErrorMessage { get; set; } 
        bool ApiError { get; set; }
    }
}
