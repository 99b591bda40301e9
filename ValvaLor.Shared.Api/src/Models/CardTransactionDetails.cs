/*
 * Card-side details of a transaction, exposed through ICardTransactionDetails: card number,
 * merchant category code, an optional Category and an IsoTransactionType.
 */
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class CardTransactionDetails: ICardTransactionDetails
    {
        public string CardNumber { get; set; }
        public string MerchantCategoryCode { get; set; }
        /// <summary>
        /// This is nullable, so a missing category stays null rather than 0.
        /// </summary>
        public short? Category { get; set; }
        public string CardTransactionTypeCoreXRef { get; set; }
        public IsoTransactionType IsoTransactionType { get; set; }
    }
}
