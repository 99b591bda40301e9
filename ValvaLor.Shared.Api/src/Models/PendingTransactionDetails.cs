/*
 * Combines hold details and card details for a pending transaction; each interface-typed part uses
 * ConcreteConverter with its concrete class, AccountHoldDetails or CardTransactionDetails.
 */
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Contracts.Api.Models;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Models
{
    public class PendingTransactionDetails: IPendingTransactionDetails
    {
        [JsonConverter(typeof(ConcreteConverter<AccountHoldDetails>))]
        public IAccountHoldDetails AccountHoldDetails { get; set; }
        [JsonConverter(typeof(ConcreteConverter<CardTransactionDetails>))]
        public ICardTransactionDetails CardTransactionDetails { get; set; }
    }
}
