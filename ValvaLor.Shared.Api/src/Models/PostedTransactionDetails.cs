/*
 * Posted transaction keyed by a long Id, with optional card, transfer and check parts; each part
 * is interface-typed and annotated with ConcreteConverter naming CardTransactionDetails,
 * TransferDetails or CheckDetails.
 */
using ValvaLor.Shared.Api.Helpers;
using ValvaLor.Shared.Contracts.Api.Models;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Models
{
    public class PostedTransactionDetails: IPostedTransactionDetails
    {
        public long Id { get; set; }
        [JsonConverter(typeof(ConcreteConverter<CardTransactionDetails>))]
        public ICardTransactionDetails CardTransactionDetails { get; set; }
        [JsonConverter(typeof(ConcreteConverter<TransferDetails>))]
        public ITransferDetails TransferDetails { get; set; }
        [JsonConverter(typeof(ConcreteConverter<CheckDetails>))]
        public ICheckDetails CheckDetails { get; set; }
    }
}
