/*
 * Returns totals for one account group: the summed available and current balances, plus today's
 * withdrawal and deposit sums, all as decimal.
 */
namespace ValvaLor.Shared.Api.Responses
{
    using ValvaLor.Shared.Contracts.Api.Responses;

    public class ApiAccountSummaryResponse : ResponseBase, IApiAccountSummaryResponse
    {
        public short AccountGroupId { get; set; }

        public decimal AvailableBalanceSum { get; set; }

        public decimal CurrentBalanceSum { get; set; }

        public decimal TodayWithdrawSum { get; set; }

        public decimal TodayDepositSum { get; set; }
    }
}
