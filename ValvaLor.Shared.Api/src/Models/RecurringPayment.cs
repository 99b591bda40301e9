/*
 * Recurring payment setup: the next cycle date with its own specified flag, rule id, duration,
 * optional instance count, funding account, memo, an amount as Currency, and scheduling info, with
 * the last two routed through ConcreteConverter.
 */
using System;
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Contracts.Api.Models;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Models
{
    public class RecurringPayment : IRecurringPayment
    {
        public DateTime? NextCycleDate { get; set; }
        /// <summary>
        /// This flag is set separately from NextCycleDate, and nothing here keeps the two in step.
        /// </summary>
        public bool NextCycleDateSpecified { get; set; }
        public string PaymentRuleId { get; set; }
        public RecurringPaymentDuration Duration { get; set; }
        /// <summary>
        /// This is nullable, so the number of instances can be left unset.
        /// </summary>
        public int? NumberOfInstances { get; set; }
        public long FundingAccountId { get; set; }
        public string Memo { get; set; }
        [JsonConverter(typeof(ConcreteConverter<Currency>))]
        public ICurrency Amount { get; set; }
        [JsonConverter(typeof(ConcreteConverter<SchedulingInfo>))]
        public ISchedulingInfo SchedulingInfo { get; set; }
    }

}
