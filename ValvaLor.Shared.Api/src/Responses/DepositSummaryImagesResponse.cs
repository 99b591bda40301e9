/*
 * Holds one deposit's transaction and person identifiers, its number, date and amount, and its
 * front and back images as raw bytes.
 */
using ValvaLor.Shared.Contracts.Api.Responses;
using System;

namespace ValvaLor.Shared.Api.Responses
{
    public class DepositSummaryImagesResponse : ResponseBase, IDepositSummaryImagesResponse
    {
        public long TransactionId { get; set; }

        public long PersonId { get; set; }

        public string Number { get; set; }

        public DateTime Date { get; set; }

        public decimal Amount { get; set; }

        public byte[] FrontImage { get; set; }

        public byte[] BackImage { get; set; }
    }
}
