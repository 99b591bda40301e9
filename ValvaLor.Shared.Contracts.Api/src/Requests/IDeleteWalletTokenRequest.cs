/*
 * Identifies the wallet token to delete by its string value.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IDeleteWalletTokenRequest
    {
        string token { get; set; }
    }
}
