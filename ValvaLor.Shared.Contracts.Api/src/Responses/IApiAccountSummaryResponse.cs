namespace ValvaLor.Shared.Contracts.Api.Responses
{
    /// <summary>
    /// IApiAccountSummaryResponse
    /// </summary>
    public interface IApiAccountSummaryResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets AccountGroupId
        /// </summary>
        short AccountGroupId { get; set; }

        /// <summary>
        /// Gets or sets AvailableBalanceSum
        /// </summary>
        decimal AvailableBalanceSum { get; set; }

        /// <summary>
        /// Gets or sets CurrentBalanceSum
        /// </summary>
        decimal CurrentBalanceSum { get; set; }

        /// <summary>
        /// Gets or sets TodayWithdrawSum
        /// </summary>
        decimal TodayWithdrawSum { get; set; }

        /// <summary>
        /// Gets or sets TodayDepositSum
        /// </summary>
        decimal TodayDepositSum { get; set; }
    }
}
