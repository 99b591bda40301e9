/*
 * Plain transaction data in which only the two detail properties need custom reading.
 */
using System;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Api.Helpers;
using Newtonsoft.Json;

namespace ValvaLor.Shared.Api.Models
{
    public class Transaction : ITransaction
    {
        public decimal Amount { get; set; }
        public string Counterpart { get; set; }
        public TransactionType Type { get; set; }
        public TransactionStatus Status { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime StatusDate { get; set; }
        public string TransactionTypeCoreXRef { get; set; }
        /// <summary>
        /// Json.NET cannot create the interface, so the converter reads a PostedTransactionDetails
        /// and returns it as is when it fits the property's type, and a JSON null stays null.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<PostedTransactionDetails>))]
        public IPostedTransactionDetails PostedTransactionDetails { get; set; }
        /// <summary>
        /// Handled the same way, through PendingTransactionDetails.
        /// </summary>
        [JsonConverter(typeof(ConcreteConverter<PendingTransactionDetails>))]
        public IPendingTransactionDetails PendingTransactionDetails { get; set; }
    }
}
