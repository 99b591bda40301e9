/*
 * Describes a transfer of Amount from one account id to another, with SchedulingInfo held through
 * its interface type.
 */
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;

namespace ValvaLor.Shared.Api.Requests
{
    public class AccountTransferRequest : IAccountTransferRequest
    {
        public long FromAccountId { get; set; }

        public long ToAccountId { get; set; }

        public decimal Amount { get; set; }

        public ISchedulingInfo SchedulingInfo { get; set; }
    }
}
