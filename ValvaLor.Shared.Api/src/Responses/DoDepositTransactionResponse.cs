/*
 * Adds a transaction message, receipt number, optional timestamp, account holder number and risk
 * strings to the RdcResponseBase fields.
 */
using System;
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Shared.Api.Responses
{
    public class DoDepositTransactionResponse : RdcResponseBase, IDoDepositTransactionResponse
    {
        public string TransactionMessage { get; set; }
        public string TransactionReceiptNumber { get; set; }
        public DateTime? TransactionDateTime { get; set; }
        public string AccountHolderNumber { get; set; }
        public string[] Risks { get; set; }
    }
}
