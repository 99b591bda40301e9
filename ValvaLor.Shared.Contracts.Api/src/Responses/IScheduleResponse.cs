namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// IScheduleResponse
    /// </summary>
    public interface IScheduleResponse : IResponseBase
    {
        /// <summary>
        /// Gets or sets ExternalTransferDailyLimit
        /// </summary>
        decimal? ExternalTransferDailyLimit { get; set; }

        /// <summary>
        /// Gets or sets InternalTransferStartDate
        /// </summary>
        DateTime InternalTransferStartDate { get; set; }

        /// <summary>
        /// Gets or sets ExternalTransferStartDate
        /// </summary>
        DateTime ExternalTransferStartDate { get; set; }

        /// <summary>
        /// Gets or sets PaymentStartDate
        /// </summary>
        DateTime PaymentStartDate { get; set; }

        /// <summary>
        /// Gets or sets Holidays
        /// </summary>
        IEnumerable<DateTime> Holidays { get; set; }
    }
}
