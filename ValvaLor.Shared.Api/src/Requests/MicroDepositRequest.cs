/*
 * Carries the two micro-deposit amounts a user reports for an account id.
 */
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class MicroDepositRequest : IMicroDepositRequest
    {
        public long AccountId { get; set; }

        public decimal Deposit1 { get; set; }

        public decimal Deposit2 { get; set; }
    }
}
