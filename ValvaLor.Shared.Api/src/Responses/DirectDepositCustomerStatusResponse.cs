/*
 * Reports a customer's status together with their direct deposit status, both as contract-defined
 * types.
 */
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Shared.Api.Responses
{
    public class DirectDepositCustomerStatusResponse : ResponseBase, IDirectDepositCustomerStatusResponse
    {
        public CustomerStatus CustomerStatus { get; set; }
        public DirectDepositStatus DirectDepositStatus { get; set; }
    }
}
