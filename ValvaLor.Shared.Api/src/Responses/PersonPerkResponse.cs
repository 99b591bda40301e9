/*
 * Describes a person's perks: a registration flag and what they registered with, data for four
 * perks (instant funding, interest line-up, negative balance, autopay), a list of perk
 * transactions and earnings. Every interface-typed property is paired with ConcreteConverter bound
 * to its concrete model.
 */
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Api.Models;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ValvaLor.Shared.Api.Responses
{
    public class PersonPerkResponse : ResponseBase, IPersonPerkResponse
    {
        public bool IsRegistered { get; set; }

        [JsonConverter(typeof(ConcreteConverter<PerkInstantFunding>))]
        public IPerkInstantFunding InstantFunding { get; set; }

        [JsonConverter(typeof(ConcreteConverter<PerkInterestLineUp>))]
        public IPerkInterestLineUp InterestLineUp { get; set; }
        
        [JsonConverter(typeof(ConcreteConverter<PerkNegativeBalance>))]
        public IPerkNegativeBalance NegativeBalance { get; set; }
        
        [JsonConverter(typeof(ConcreteConverter<PerkAutoPay>))]
        public IPerkAutoPay AutoPay { get; set; }

        /// <summary>
        /// For the transaction list, the converter is bound to a List of the concrete
        /// PerkTransaction model.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<List<PerkTransaction>>))]
        public IList<IPerkTransaction> Transactions { get; set; }

        [JsonConverter(typeof(ConcreteConverter<Earnings>))]
        public IEarnings Earnings { get; set; }
        
        public string RegisteredWith { get; set; }
    }
}
