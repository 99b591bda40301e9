/*
 * Opens a batch by stating its item count, total amount, description and target account number.
 */
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class StartBatchRequest : IStartBatchRequest
    {
        public int ItemCount { get; set; }

        public decimal TotalAmount { get; set; }

        public string Description { get; set; }

        public string AccountNumber { get; set; }
    }
}
