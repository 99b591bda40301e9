namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System.Collections.Generic;
    using ValvaLor.Shared.Contracts.Api.Models;

    /// <summary>
    /// ISingleSignOnResponse
    /// </summary>
    public interface ISingleSignOnResponse : IRdcResponseBase, IResponseBase
    {
        /// <summary>
        /// Gets or sets AccountKeys
        /// </summary>
        IEnumerable<IAccountKey> AccountKeys { get; set; }

        /// <summary>
        /// Gets or sets SessionStateId
        /// </summary>
        string SessionStateId { get; set; }

        /// <summary>
        /// Gets or sets RemainingDayDepositCount
        /// </summary>
        int? RemainingDayDepositCount { get; set; }

        /// <summary>
        /// Gets or sets RemainingDayDepositAmount
        /// </summary>
        decimal? RemainingDayDepositAmount { get; set; }

        /// <summary>
        /// Gets or sets RemainingWeekDepositCount
        /// </summary>
        int? RemainingWeekDepositCount { get; set; }

        /// <summary>
        /// Gets or sets RemainingWeekDepositAmount
        /// </summary>
        decimal? RemainingWeekDepositAmount { get; set; }

        /// <summary>
        /// Gets or sets RemainingMonthDepositCount
        /// </summary>
        int? RemainingMonthDepositCount { get; set; }

        /// <summary>
        /// Gets or sets RemainingMonthDepositAmount
        /// </summary>
        decimal? RemainingMonthDepositAmount { get; set; }

        /// <summary>
        /// Gets or sets LimitMessages
        /// </summary>
        IEnumerable<ICustomizableMessage> LimitMessages { get; set; }

        /// <summary>
        /// Gets or sets NonLimitMessages
        /// </summary>
        IEnumerable<ICustomizableMessage> NonLimitMessages { get; set; }
    }
}
