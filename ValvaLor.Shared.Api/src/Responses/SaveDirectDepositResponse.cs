/*
 * Reports a saved direct deposit's status text and an optional effective date.
 */
using System;
using ValvaLor.Shared.Contracts.Api.Responses;

namespace ValvaLor.Shared.Api.Responses
{
    public class SaveDirectDepositResponse : ResponseBase, ISaveDirectDepositResponse
    {
        public DateTime? EffectiveDate { get; set; }
        public string Status { get; set; }
    }
}
