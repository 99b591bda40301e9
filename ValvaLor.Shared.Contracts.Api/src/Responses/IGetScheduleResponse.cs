namespace ValvaLor.Shared.Contracts.Api.Responses
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// IGetScheduleResponse
    /// </summary>
    public interface IGetScheduleResponse : IResponseBase
    {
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
        IEnumerable<string> Holidays { get; set; }
    }
}
