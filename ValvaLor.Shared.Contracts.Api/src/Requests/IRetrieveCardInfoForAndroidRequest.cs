/*
 * Requests card information for Android by card id.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IRetrieveCardInfoForAndroidRequest
    {
        long CardId { get; set; }
    }
}
