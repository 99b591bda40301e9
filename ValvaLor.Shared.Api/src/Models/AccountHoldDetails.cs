/*
 * Holds a hold's identifier and an optional expiration date, exposed through IAccountHoldDetails.
 */
using System;
using ValvaLor.Shared.Contracts.Api.Models;

namespace ValvaLor.Shared.Api.Models
{
    public class AccountHoldDetails : IAccountHoldDetails
    {
        public string Id { get; set; }
        public DateTime? ExpirationDate { get; set; }
    }
}
