/*
 * Gives start dates for internal transfers, external transfers and payments, plus holidays held as
 * strings rather than dates.
 */
using System;
using System.Collections.Generic;
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Shared.Api.Responses
{
    public class GetScheduleResponse : ResponseBase, IGetScheduleResponse
    {
        public DateTime InternalTransferStartDate { get; set; }
        public DateTime ExternalTransferStartDate { get; set; }
        public DateTime PaymentStartDate { get; set; }

        public IEnumerable<string> Holidays { get; set; }
    }
}
