/*
 * Submits the two micro deposit amounts for an account.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IMicroDepositRequest
    {
        long AccountId { get; set; }
        decimal Deposit1 { get; set; }
        decimal Deposit2 { get; set; }
    }
}
