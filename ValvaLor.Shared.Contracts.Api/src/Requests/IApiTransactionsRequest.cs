/*
 * Pages through an account's transactions using an offset and a limit.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IApiTransactionsRequest
    {
        long AccountId { get; set; }
        int Offset { get; set; }
        int Limit { get; set; }
    }
}
