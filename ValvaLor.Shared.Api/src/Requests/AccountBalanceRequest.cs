/*
 * Carries the values for an account balance lookup, with Refit's AliasAs fixing each parameter's
 * wire name.
 */
using ValvaLor.Shared.Api.Converters;
using ValvaLor.Shared.Contracts.Api.Requests;
using Newtonsoft.Json;
using Refit;
using System;

namespace ValvaLor.Shared.Api.Requests
{
    public class AccountBalanceRequest : IAccountBalanceRequest
    {
        [AliasAs("accountId")]
        public long AccountId { get; set; }

        /// <summary>
        /// DayInterval is 1 unless the caller sets it.
        /// </summary>
        [AliasAs("dayInterval")]
        public int DayInterval { get; set; } = 1;

        /// <summary>
        /// Both dates hand the format yyyy-MM-dd to DateFormatConverter; EndDate may be left null.
        /// </summary>
        [AliasAs("startDate")]
        [JsonConverter(typeof(DateFormatConverter), "yyyy-MM-dd")]
        public DateTime StartDate { get; set; }

        [JsonConverter(typeof(DateFormatConverter), "yyyy-MM-dd")]
        [AliasAs("endDate")]
        public DateTime? EndDate { get; set; }
    }
}
