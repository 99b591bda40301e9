/*
 * Describes one payment as a full response: payment, payee and funding-account identifiers as
 * strings, the account id as a long, method, amount, start and creation dates, status,
 * confirmation code, recurring rule id and frequency. GetPaymentsResponse reads its list entries
 * into this type.
 */
using System;
using ValvaLor.Shared.Contracts.Api.Models;
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Shared.Api.Responses
{
    public class PaymentDetailsResponse : ResponseBase, IPaymentDetailsResponse
    {
        public string PaymentId { get; set; }
        public string PayeeId { get; set; }
        public string PayeeName { get; set; }
        public long AccountId { get; set; }
        public string FundingAccountId { get; set; }
        public string AccountName { get; set; }
        public PaymentMethod PaymentMethod { get; set; }
        public decimal Amount { get; set; }
        public DateTime StartDate { get; set; }
        public PaymentStatus PaymentStatus { get; set; }
        public DateTime CreateDate { get; set; }
        public string ConfirmationCode { get; set; }
        public string RecurringRuleId { get; set; }
        public Frequency Frequency { get; set; }
    }
}
