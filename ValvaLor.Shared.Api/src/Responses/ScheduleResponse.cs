/*
 * Gives start dates for internal transfers, external transfers and payments, a list of holiday
 * dates and a nullable daily limit for external transfers, on top of the ResponseBase status
 * fields.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using Newtonsoft.Json;
using System;

namespace ValvaLor.Shared.Api.Responses
{
    public class ScheduleResponse : ResponseBase, IScheduleResponse
    {
        public DateTime InternalTransferStartDate { get; set; }

        public DateTime ExternalTransferStartDate { get; set; }

        public DateTime PaymentStartDate { get; set; }

        public IEnumerable<DateTime> Holidays { get; set; }

        public decimal? ExternalTransferDailyLimit { get; set; }
    }
}
