/*
 * Describes a one-off payment from an account to a payee for a set amount and start date.
 */
using ValvaLor.Shared.Api.Converters;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Requests;
using Newtonsoft.Json;
using System;

namespace ValvaLor.Shared.Api.Requests
{
    public class AddPaymentRequest : IAddPaymentRequest
    {
        public long PayeeId { get; set; }

        public int AccountId { get; set; }

        public decimal Amount { get; set; }

        /// <summary>
        /// Passes the standard round-trip format specifier o to DateFormatConverter.
        /// </summary>
        [JsonConverter(typeof(DateFormatConverter), "o")]
        public DateTime StartDate { get; set; }
    }
}
