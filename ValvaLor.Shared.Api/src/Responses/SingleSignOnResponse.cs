/*
 * Returns the results of a single sign-on: account keys, a session state id, remaining deposit
 * counts and amounts per day, week and month, and two message lists, all on top of
 * RdcResponseBase.
 */
using System.Collections.Generic;
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Responses
{
    public class SingleSignOnResponse : RdcResponseBase, ISingleSignOnResponse
    {
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<AccountKey>>))]
        public IEnumerable<IAccountKey> AccountKeys { get; set; }

        public string SessionStateId { get; set; }

        /// <summary>
        /// Each limit is nullable, so an absent count or amount stays null instead of reading as
        /// zero.
        /// </summary>
        public int? RemainingDayDepositCount { get; set; }
        public decimal? RemainingDayDepositAmount { get; set; }
        public int? RemainingWeekDepositCount { get; set; }
        public decimal? RemainingWeekDepositAmount { get; set; }
        public int? RemainingMonthDepositCount { get; set; }
        public decimal? RemainingMonthDepositAmount { get; set; }

        /// <summary>
        /// Both message lists use CustomizableMessage as their concrete class.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<IEnumerable<CustomizableMessage>>))]
        public IEnumerable<ICustomizableMessage> LimitMessages { get; set; }

        [JsonConverter(typeof(ConcreteConverter<IEnumerable<CustomizableMessage>>))]
        public IEnumerable<ICustomizableMessage> NonLimitMessages { get; set; }
    }
}
