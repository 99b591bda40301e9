/*
 * Starts a batch with an item count, total amount, description and account number.
 */
namespace ValvaLor.Shared.Contracts.Api.Requests
{
    public interface IStartBatchRequest
    {
        int ItemCount { get; set; }
        decimal TotalAmount { get; set; }
        string Description { get; set; }
        string AccountNumber { get; set; }
    }
}
